/*
 * Exposes the Java enum constants and nested configuration objects of the scanner library's
 * ScannerConfig class to .NET by forwarding every member access over JNI. Each nested type owns
 * one static JniPeerMembers cache keyed by its Java class name. Every property and method looks up
 * its Java field or method through that cache by a key made of the member name and its JNI type
 * descriptor. The enum-like types expose their constants as static properties read from Java
 * static fields, plus ValueOf and Values, which call the Java enum's static methods.
 * ReaderParamsClass, ReaderSpecificClass and CameraSpecificClass form a chain reached through
 * instance-field properties, so changing a camera setting means walking that chain down to the
 * Java object that holds it. Local JNI references created for arguments or assigned values are
 * deleted in finally blocks, while references returned by Java are handed to the wrappers with
 * TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.Barcode {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']"
	public partial class ScannerConfig : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.PoorQualityDecodeEffortLevel']"
		public sealed partial class PoorQualityDecodeEffortLevel : global::Java.Lang.Enum {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.PoorQualityDecodeEffortLevel']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel[] Values ()
			{
				// Calls the Java static values() method and converts the returned Java array into
				// a managed array of PoorQualityDecodeEffortLevel wrappers. TransferLocalRef gives
				// the array's local reference to GetArray, so it is released there instead of
				// piling up one local reference per call. The cast is needed because GetArray
				// returns an untyped Array built for the element type passed as its last argument.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel));
			}
			/// <summary>
			/// JNI member cache for this enum. The string must be the exact JNI class name, with
			/// '$' separating nested classes, because every static method lookup in this class
			/// resolves against it. A wrong name only shows up at runtime, when the first lookup
			/// fails.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel", typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel));
		}
		

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.PowerMode']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$PowerMode", DoNotGenerateAcw=true)]
		public sealed partial class PowerMode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.PowerMode']/field[@name='ALWAYS_ON']"
			[Register ("ALWAYS_ON")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PowerMode AlwaysOn {
				get {
					// The key "ALWAYS_ON.Lcom/...;" is the Java field name, a dot, and the field's
					// JNI type descriptor. GetObject wraps the returned local reference and takes
					// ownership of it through TransferLocalRef. Nothing is cached, so every read
					// does a fresh JNI field lookup and wrapper resolution; store the result in a
					// local when using it in a loop.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PowerMode> (_members.StaticFields.GetObjectValue ("ALWAYS_ON.Lcom/symbol/emdk/barcode/ScannerConfig$PowerMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.PowerMode']/field[@name='HIGH']"
			[Register ("HIGH")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PowerMode High {
				get {
					// Same static-field read as AlwaysOn, for the Java constant HIGH. The key must
					// match the Java name exactly, including case, which is why it says HIGH while
					// the property is High.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PowerMode> (_members.StaticFields.GetObjectValue ("HIGH.Lcom/symbol/emdk/barcode/ScannerConfig$PowerMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.PowerMode']/field[@name='LOW']"
			[Register ("LOW")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PowerMode Low {
				get {
					// Reads the Java constant LOW through the same static-field path. Renaming the
					// C# property leaves the lookup intact, but editing the key string breaks it.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PowerMode> (_members.StaticFields.GetObjectValue ("LOW.Lcom/symbol/emdk/barcode/ScannerConfig$PowerMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.PowerMode']/field[@name='OPTIMIZED']"
			[Register ("OPTIMIZED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PowerMode Optimized {
				get {
					// Reads OPTIMIZED. Like the other constants, this value comes from Java every
					// time, so it reflects whatever the Java class defines at runtime.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PowerMode> (_members.StaticFields.GetObjectValue ("OPTIMIZED.Lcom/symbol/emdk/barcode/ScannerConfig$PowerMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with this nested type's own jclass handle from the
			/// member cache. Code in the assembly that needs the Java class of PowerMode therefore
			/// gets ScannerConfig$PowerMode and not the base enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands this type's cache to the inherited Java.Lang.Object machinery, so base-class
			/// lookups run against the PowerMode Java class. The attributes hide the member from
			/// debugger and editor listings and silence trimming warnings; they do not change
			/// runtime behavior.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9525")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the Java class handle of this binding. It is the same handle
			/// class_ref returns, so the two must stay in agreement if either is changed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9525")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Pairs with ThresholdClass by reporting the managed type registered in the cache,
			/// which is PowerMode itself.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9525")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PowerMode object. It is internal because instances only come
			/// from Java, through the static properties, ValueOf and Values. The transfer argument
			/// says whether the wrapper takes over the incoming reference or leaves it to the
			/// caller.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9525")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
			internal PowerMode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.PowerMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PowerMode;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PowerMode ValueOf (string p0)
			{
				// Converts the managed name into a Java string and creates a local reference that
				// this method owns and must delete.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					// Reserves one JNI argument slot on the stack, which is why the method is
					// unsafe. The slot only lives until the method returns, which is long enough
					// because the call below is synchronous.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Invokes the Java enum's static valueOf, which expects the exact Java
					// constant name. For example, ValueOf("LOW") finds the constant, but
					// ValueOf("Low") makes Java throw IllegalArgumentException, and that exception
					// comes back out of this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PowerMode;", __args);
					// The returned local reference goes to the wrapper with TransferLocalRef, so
					// it needs no delete of its own.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PowerMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether valueOf succeeds or throws, so the Java string reference is
					// freed on both paths. Without it, each call would use up a local reference
					// slot.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.PowerMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$PowerMode;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PowerMode[] Values ()
			{
				// Returns the constants in Java declaration order. That order need not match the
				// alphabetical order of the properties above (AlwaysOn, High, Low, Optimized), so
				// do not assume Values()[0] is AlwaysOn.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PowerMode[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$PowerMode;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PowerMode));
			}
			/// <summary>
			/// Cache keyed by ScannerConfig$PowerMode. Every static field read, valueOf call and
			/// values call in this class depends on this name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$PowerMode", typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PowerMode));
		}
		

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.Preamble']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$Preamble", DoNotGenerateAcw=true)]
		public sealed partial class Preamble : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.Preamble']/field[@name='COUNTRY_AND_SYS_CHAR']"
			[Register ("COUNTRY_AND_SYS_CHAR")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Preamble CountryAndSysChar {
				get {
					// Reads COUNTRY_AND_SYS_CHAR. The key keeps the Java underscores that the C#
					// name drops, so a rename must change the key string itself, not just the
					// property.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Preamble> (_members.StaticFields.GetObjectValue ("COUNTRY_AND_SYS_CHAR.Lcom/symbol/emdk/barcode/ScannerConfig$Preamble;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.Preamble']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Preamble None {
				get {
					// None is an enum constant read from Java like the others, a real object
					// distinct from a null reference, so it can be passed wherever a Preamble
					// value is expected.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Preamble> (_members.StaticFields.GetObjectValue ("NONE.Lcom/symbol/emdk/barcode/ScannerConfig$Preamble;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.Preamble']/field[@name='SYS_CHAR']"
			[Register ("SYS_CHAR")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Preamble SysChar {
				get {
					// Reads the SYS_CHAR constant through the same field-plus-descriptor key form
					// as its siblings.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Preamble> (_members.StaticFields.GetObjectValue ("SYS_CHAR.Lcom/symbol/emdk/barcode/ScannerConfig$Preamble;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// jclass handle for ScannerConfig$Preamble. It is read from the member cache on each
			/// access rather than stored in a separate field.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited lookups at the Preamble cache. Without this override, base-class
			/// member access would resolve against the wrong Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9525")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle given to the base class, identical to class_ref for this type.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9525")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass, taken from the same cache, so both describe
			/// Preamble.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9525")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal so that Preamble values come only from Java constants; the managed side
			/// cannot invent a new one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9525")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
			internal Preamble (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.Preamble']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$Preamble;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Preamble ValueOf (string p0)
			{
				// Creates the Java string for the lookup. The name must be the Java spelling, for
				// example "COUNTRY_AND_SYS_CHAR" rather than "CountryAndSysChar".
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					// A single stack slot holds the string reference as the only argument of
					// valueOf.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The method key "valueOf.(Ljava/lang/String;)L...;" spells out both the
					// String parameter and the Preamble return type. A mismatch with the Java
					// signature fails the lookup at runtime.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$Preamble;", __args);
					// The wrapper takes ownership of the result reference, so only the argument
					// string is cleaned up below.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Preamble> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string even when valueOf throws for an unknown name.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.Preamble']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$Preamble;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Preamble[] Values ()
			{
				// Produces one wrapper per Java constant, in Java declaration order, in a fresh
				// managed array on each call.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Preamble[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$Preamble;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Preamble));
			}
			/// <summary>
			/// Cache bound to ScannerConfig$Preamble, used by the static fields, methods and
			/// overrides of this class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$Preamble", typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Preamble));
		}
		

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.PresentationModeSensitivity']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$PresentationModeSensitivity", DoNotGenerateAcw=true)]
		public sealed partial class PresentationModeSensitivity : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.PresentationModeSensitivity']/field[@name='HIGH']"
			[Register ("HIGH")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PresentationModeSensitivity High {
				get {
					// Reads the HIGH constant of the sensitivity enum. The key is qualified by
					// this class's own descriptor, so it cannot be confused with PowerMode's HIGH.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PresentationModeSensitivity> (_members.StaticFields.GetObjectValue ("HIGH.Lcom/symbol/emdk/barcode/ScannerConfig$PresentationModeSensitivity;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.PresentationModeSensitivity']/field[@name='LOW']"
			[Register ("LOW")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PresentationModeSensitivity Low {
				get {
					// Reads LOW from ScannerConfig$PresentationModeSensitivity. The descriptor
					// after the dot must name this class, not another enum with a LOW constant.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PresentationModeSensitivity> (_members.StaticFields.GetObjectValue ("LOW.Lcom/symbol/emdk/barcode/ScannerConfig$PresentationModeSensitivity;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.PresentationModeSensitivity']/field[@name='MEDIUM']"
			[Register ("MEDIUM")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PresentationModeSensitivity Medium {
				get {
					// Reads MEDIUM, the constant that exists here but has no counterpart in
					// PowerMode.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PresentationModeSensitivity> (_members.StaticFields.GetObjectValue ("MEDIUM.Lcom/symbol/emdk/barcode/ScannerConfig$PresentationModeSensitivity;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the sensitivity enum's jclass from the cache, hiding the inherited value.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited member lookups to the sensitivity enum's cache.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9525")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same handle as class_ref, exposed to the base class under its own name.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9525")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports PresentationModeSensitivity as the managed type registered in the cache.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9525")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapper constructor for Java-created sensitivity constants only.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9525")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
			internal PresentationModeSensitivity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.PresentationModeSensitivity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PresentationModeSensitivity;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PresentationModeSensitivity ValueOf (string p0)
			{
				// Local Java string for the name being looked up; it is released in the finally
				// block.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					// Argument array sized for the one String parameter of valueOf.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls valueOf with the exact JNI signature. An unknown name such as
					// "VERY_HIGH" makes Java throw instead of returning a default value.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PresentationModeSensitivity;", __args);
					// Hands the returned reference to the wrapper through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PresentationModeSensitivity> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the string reference on every exit path, including exceptions thrown
					// by valueOf.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.PresentationModeSensitivity']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$PresentationModeSensitivity;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PresentationModeSensitivity[] Values ()
			{
				// Converts the Java values() array into a managed array with one element per Java
				// constant.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PresentationModeSensitivity[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$PresentationModeSensitivity;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PresentationModeSensitivity));
			}
			/// <summary>
			/// Cache for ScannerConfig$PresentationModeSensitivity.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$PresentationModeSensitivity", typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PresentationModeSensitivity));
		}
		

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.ReaderParams']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$ReaderParams", DoNotGenerateAcw=true)]
		public partial class ReaderParamsClass : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.ReaderParams']/field[@name='readerSpecific']"
			[Register ("readerSpecific")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ReaderParamsClass.ReaderSpecificClass ReaderSpecific {
				get {
					// Returns a wrapper for the Java object currently stored in readerSpecific.
					// Because a JNI object reference points at that same object, setting
					// properties on the returned ReaderSpecificClass changes the settings held by
					// this ReaderParams instance; reassigning the property is only needed to swap
					// in a different object.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ReaderParamsClass.ReaderSpecificClass> (_members.InstanceFields.GetObjectValue ("readerSpecific.Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a temporary local JNI reference for the assigned wrapper so it can
					// be passed as a JniObjectReference.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						// The key joins the field name with the descriptor of the nested
						// ReaderSpecific class. An error in either part fails the lookup at
						// runtime, not at compile time, because the field is resolved by name on
						// each access.
						_members.InstanceFields.SetValue ("readerSpecific.Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Local));
					} finally {
						// Once the Java field holds the object, the temporary reference is no
						// longer needed, so deleting it here does not affect the stored value.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// jclass of ScannerConfig$ReaderParams, used where code in the assembly needs this
			/// class and not the base Object class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Cache for the ReaderParams Java class. Unlike the enum caches, it also serves
			/// instance-field access: the accessors pass this, so JNI reads and writes the field of
			/// the specific Java object this wrapper is bound to.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$ReaderParams", typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ReaderParamsClass));

			/// <summary>
			/// Returns the ReaderParams cache so inherited machinery resolves members on the right
			/// Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9525")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for the base class, matching class_ref.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9525")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the cache, ReaderParamsClass itself.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9525")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Binds a wrapper to an existing Java ReaderParams reference. Being protected, it is
			/// reachable from derived types and from the runtime when it creates wrappers for
			/// references returned by Java.
			/// </summary>
			protected ReaderParamsClass (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific", DoNotGenerateAcw=true)]
			public partial class ReaderSpecificClass : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific']/field[@name='cameraSpecific']"
				[Register ("cameraSpecific")]
				public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ReaderParamsClass.ReaderSpecificClass.CameraSpecificClass CameraSpecific {
					get {
						// Reads cameraSpecific from this ReaderSpecific object. Setting a camera
						// option, as in params.ReaderSpecific.CameraSpecific.AimTimer = 500, takes
						// two JNI object-field reads down this chain and then one int-field write
						// on the final object.
						return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ReaderParamsClass.ReaderSpecificClass.CameraSpecificClass> (_members.InstanceFields.GetObjectValue ("cameraSpecific.Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$CameraSpecific;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Temporary local reference for the assigned CameraSpecificClass; the Java
						// field keeps its own reference after SetValue.
						IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
						try {
							// The descriptor names ReaderSpecific$CameraSpecific, the innermost
							// nested class, so all three levels of nesting appear in the key.
							_members.InstanceFields.SetValue ("cameraSpecific.Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$CameraSpecific;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Local));
						} finally {
							// Releases the temporary reference even if the field write throws.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific']/field[@name='imagerSpecific']"
				[Register ("imagerSpecific")]
				public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ReaderParamsClass.ReaderSpecificClass.ImagerSpecificClass ImagerSpecific {
					get {
						// Reads imagerSpecific through the same instance-field path; the returned
						// wrapper refers to the object held in that field.
						return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ReaderParamsClass.ReaderSpecificClass.ImagerSpecificClass> (_members.InstanceFields.GetObjectValue ("imagerSpecific.Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ImagerSpecific;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Converts the assigned ImagerSpecificClass wrapper into a local JNI
						// reference for the field write.
						IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
						try {
							// Stores the reference in the imagerSpecific field of this Java
							// object; the key's descriptor must name the ImagerSpecific class.
							_members.InstanceFields.SetValue ("imagerSpecific.Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ImagerSpecific;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Local));
						} finally {
							// Frees the temporary reference on every path.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific']/field[@name='laserSpecific']"
				[Register ("laserSpecific")]
				public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ReaderParamsClass.ReaderSpecificClass.LaserSpecificClass LaserSpecific {
					get {
						// Reads laserSpecific, the third reader-specific group, with the same
						// ownership handling as its two siblings.
						return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ReaderParamsClass.ReaderSpecificClass.LaserSpecificClass> (_members.InstanceFields.GetObjectValue ("laserSpecific.Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$LaserSpecific;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Local reference for the assigned LaserSpecificClass value, deleted again
						// in the finally block.
						IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
						try {
							// Writes the laserSpecific field; its descriptor ends in
							// ReaderSpecific$LaserSpecific.
							_members.InstanceFields.SetValue ("laserSpecific.Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$LaserSpecific;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Local));
						} finally {
							// Deletes the local reference so repeated assignments do not use up
							// local reference slots.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// jclass for ScannerConfig$ReaderParams$ReaderSpecific, from this class's own
				/// cache.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Routes inherited lookups to the ReaderSpecific cache, not to the outer
				/// ReaderParams one.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9525")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class handle given to the base class, the same value as class_ref.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9525")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type registered for this binding, ReaderSpecificClass.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9525")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java ReaderSpecific reference without running a Java
				/// constructor, unlike the public constructor below.
				/// </summary>
				protected ReaderSpecificClass (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific']/constructor[@name='ScannerConfig.ReaderParams.ReaderSpecific' and count(parameter)=1 and parameter[1][@type='ScannerConfig.ReaderParams']]"
				[Register (".ctor", "(Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams;)V", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9528")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/9527")]
				public unsafe ReaderSpecificClass (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ReaderParamsClass __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Builds the JNI constructor signature from the enclosing managed type,
					// because a Java inner class constructor takes its outer instance as its only
					// argument. For ReaderSpecificClass, DeclaringType is ReaderParamsClass, whose
					// JNI name gives "(Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams;)V".
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					// The base call starts with a zero handle, so a non-zero handle means this
					// wrapper is already bound to a Java object; returning here avoids creating a
					// second one.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passes the outer object's handle as the single argument, or a zero
						// handle when __self is null.
						__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
						// StartCreateInstance produces the Java object for this wrapper's runtime
						// type using the signature and argument built above.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						// The handle is bound before FinishCreateInstance because that call
						// receives this and must see the new Java object through it.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes construction with the same signature and arguments used to
						// start it.
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the outer wrapper alive until the JNI calls are done, since only
						// its raw handle was copied into the argument slot and collecting the
						// wrapper earlier could release that reference while it is in use.
						global::System.GC.KeepAlive (__self);
					}
				}

				/// <summary>
				/// Cache bound to ScannerConfig$ReaderParams$ReaderSpecific; the constructor and
				/// all three field properties resolve through it.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific", typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ReaderParamsClass.ReaderSpecificClass));

				// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific']"
				[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$CameraSpecific", DoNotGenerateAcw=true)]
				public partial class CameraSpecificClass : global::Java.Lang.Object {
					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific']/field[@name='aimTimer']"
					[Register ("aimTimer")]
					public int AimTimer {
						get {
							return _members.InstanceFields.GetInt32Value ("aimTimer.I", this);
						}
						set {
							// Writes the value straight into the Java field; any int, including
							// negative numbers, is passed through unchanged, and any checking is
							// left to Java code.
							_members.InstanceFields.SetValue ("aimTimer.I", this, value);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific']/field[@name='aimType']"
					[Register ("aimType")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType AimType {
						get {
							// Reads the aimType field, whose value is an AimType enum constant,
							// and wraps it with ownership of the returned reference.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType> (_members.InstanceFields.GetObjectValue ("aimType.Lcom/symbol/emdk/barcode/ScannerConfig$AimType;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						}
						set {
							// Local reference for the assigned AimType constant, needed to pass it
							// as a JniObjectReference.
							IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
							try {
								// Stores the constant in aimType; the descriptor names the
								// top-level ScannerConfig$AimType enum, not a nested class of
								// CameraSpecific.
								_members.InstanceFields.SetValue ("aimType.Lcom/symbol/emdk/barcode/ScannerConfig$AimType;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Local));
							} finally {
								// Deletes the temporary reference whether or not the write
								// succeeded.
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific']/field[@name='autoCharacterSetFailureOption']"
					[Register ("autoCharacterSetFailureOption")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption AutoCharacterSetFailureOption {
						get {
							// Reads autoCharacterSetFailureOption and wraps the enum constant
							// stored there.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AutoCharacterSetFailureOption> (_members.InstanceFields.GetObjectValue ("autoCharacterSetFailureOption.Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						}
						set {
							// Turns the assigned AutoCharacterSetFailureOption into a local
							// reference for the field write.
							IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
							try {
								// The key's descriptor names
								// ScannerConfig$AutoCharacterSetFailureOption; the field and type
								// names differ only by case, so the key must keep the Java
								// spelling.
								_members.InstanceFields.SetValue ("autoCharacterSetFailureOption.Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetFailureOption;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Local));
							} finally {
								// Frees the local reference on all paths.
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific']/field[@name='autoCharacterSetPreferredOrder']"
					[Register ("autoCharacterSetPreferredOrder")]
					public global::System.Collections.Generic.IList<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AutoCharacterSetPreference> AutoCharacterSetPreferredOrder {
						get {
							// The field holds a Java array, so the descriptor starts with '[' and
							// JavaArray<T>.FromJniHandle turns the returned array reference into
							// an IList of AutoCharacterSetPreference, with elements in the Java
							// array's order.
							return global::Android.Runtime.JavaArray<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AutoCharacterSetPreference>.FromJniHandle (_members.InstanceFields.GetObjectValue ("autoCharacterSetPreferredOrder.[Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						}
						set {
							// Builds a Java array from the assigned list, keeping its element
							// order; assigning a list through this setter is what stores a new
							// array in the field.
							IntPtr native_value = global::Android.Runtime.JavaArray<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AutoCharacterSetPreference>.ToLocalJniHandle (value);
							try {
								// Writes the array reference with the '[L...;' descriptor; using
								// the element descriptor without '[' would not match the field.
								_members.InstanceFields.SetValue ("autoCharacterSetPreferredOrder.[Lcom/symbol/emdk/barcode/ScannerConfig$AutoCharacterSetPreference;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Local));
							} finally {
								// Deletes the local array reference after the field takes its own
								// reference.
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific']/field[@name='beamTimer']"
					[Register ("beamTimer")]
					public int BeamTimer {
						get {
							// Reads beamTimer as a raw Java int, with the same "name.I" key form
							// as aimTimer.
							return _members.InstanceFields.GetInt32Value ("beamTimer.I", this);
						}
						set {
							// Stores the int unchanged into the Java field.
							_members.InstanceFields.SetValue ("beamTimer.I", this, value);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific']/field[@name='characterSetSelection']"
					[Register ("characterSetSelection")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.CharacterSet CharacterSetSelection {
						get {
							// Reads characterSetSelection, which holds a
							// ScannerConfig$CharacterSet constant.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.CharacterSet> (_members.InstanceFields.GetObjectValue ("characterSetSelection.Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						}
						set {
							// Local reference for the assigned CharacterSet value.
							IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
							try {
								// Writes characterSetSelection; the descriptor must name
								// CharacterSet exactly for the lookup to succeed.
								_members.InstanceFields.SetValue ("characterSetSelection.Lcom/symbol/emdk/barcode/ScannerConfig$CharacterSet;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Local));
							} finally {
								// Releases the temporary reference even if SetValue throws.
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific']/field[@name='continuousRead']"
					[Register ("continuousRead")]
					[global::System.Obsolete ("deprecated")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ReaderParamsClass.ReaderSpecificClass.ContinuousRead ContinuousRead {
						get {
							// Marked obsolete, so each use raises a compiler warning. Its type is
							// the ContinuousRead class nested in ReaderSpecific, and the
							// descriptor reflects that nesting; otherwise the read follows the
							// same wrap-with-ownership pattern.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ReaderParamsClass.ReaderSpecificClass.ContinuousRead> (_members.InstanceFields.GetObjectValue ("continuousRead.Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ContinuousRead;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						}
						set {
							// Local reference for the assigned ContinuousRead object, deleted in
							// the finally block after the field write.
							IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("continuousRead.Lcom/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ContinuousRead;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Local));
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
				}
			}
		}
	}
}
