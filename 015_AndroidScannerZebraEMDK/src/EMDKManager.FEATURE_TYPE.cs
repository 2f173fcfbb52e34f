/*
 * Exposes the constants of a Java enum to C# as static properties, plus the enum's static valueOf
 * and values methods. Each property getter reads one named static field through the shared
 * _members and wraps the returned Java reference as a managed FEATURE_TYPE. Nothing is stored on
 * the managed side, so every read makes its own JNI call. ValueOf and Values call the Java static
 * methods through the same _members, so all members depend on the Java class named there being
 * present at runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK {
	public partial class EMDKManager {

		/// <summary>
		/// DoNotGenerateAcw=true binds this type to the existing Java class instead of emitting a
		/// Java-side wrapper. Instances therefore only ever wrap objects that Java created.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/EMDKManager$FEATURE_TYPE", DoNotGenerateAcw=true)]
		public sealed class FEATURE_TYPE : global::Java.Lang.Enum {

			/// <summary>
			/// Single peer-member table shared by every property and method in this class. It pairs
			/// the JNI class name with the managed type, and the field and method id strings below
			/// are resolved against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/EMDKManager$FEATURE_TYPE", typeof (FEATURE_TYPE));


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/field[@name='BARCODE']"
			[Register ("BARCODE")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE Barcode {
				get {
					// The id is the Java field name, a dot, then the field's JNI type signature.
					// For example, "BARCODE" plus "Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;".
					// The signature must match the declared Java type exactly, or the field lookup
					// fails.
					const string __id = "BARCODE.Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;";

					// Reads the static field anew on every access; the result is a local JNI
					// reference owned by this call until it is handed on.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives the local reference to GetObject, which takes
					// ownership of it. The null-forgiving operator assumes the Java constant is
					// never null.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/field[@name='NOTIFICATION']"
			[Register ("NOTIFICATION")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE Notification {
				get {
					const string __id = "NOTIFICATION.Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Same pattern as Barcode: only the field name in the id changes, and
					// ownership of the local reference passes to GetObject.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/field[@name='PERSONALSHOPPER']"
			[Register ("PERSONALSHOPPER")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE Personalshopper {
				get {
					const string __id = "PERSONALSHOPPER.Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/field[@name='PROFILE']"
			[Register ("PROFILE")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE Profile {
				get {
					const string __id = "PROFILE.Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/field[@name='SAM']"
			[Register ("SAM")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE Sam {
				get {
					const string __id = "SAM.Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/field[@name='SCANANDPAIR']"
			[Register ("SCANANDPAIR")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE Scanandpair {
				get {
					const string __id = "SCANANDPAIR.Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/field[@name='SERIALCOMM']"
			[Obsolete ("deprecated")]
			[Register ("SERIALCOMM")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE Serialcomm {
				get {
					const string __id = "SERIALCOMM.Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;";

					// Marked Obsolete on the managed side, so callers get a compiler warning, but
					// the getter still reads the Java field like the others.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/field[@name='SERIALCOMM_EX']"
			[Register ("SERIALCOMM_EX")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE SerialcommEx {
				get {
					const string __id = "SERIALCOMM_EX.Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/field[@name='SIMULSCAN']"
			[Obsolete ("deprecated")]
			[Register ("SIMULSCAN")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE Simulscan {
				get {
					const string __id = "SIMULSCAN.Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;";

					// Each constant getter is independent, so adding or removing one touches only
					// its own property and id string.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/field[@name='VERSION']"
			[Register ("VERSION")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE Version {
				get {
					const string __id = "VERSION.Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Raw handle of the Java class as resolved by _members, for use by other types in this
			/// assembly that need the class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the same shared _members, so calls made through the Java.Lang.Object
				// base resolve against this Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class
				// and which managed type this wrapper corresponds to.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
			/// reference. The constructor is internal, so code outside the assembly cannot build
			/// new constants and only obtains them from Java.
			/// </summary>
			internal FEATURE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE? ValueOf (string? p0)
			{
				// Converts the managed string into a Java string local reference. The finally
				// block deletes it, so repeated calls do not fill the local reference table.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;";
					// One stack-allocated argument slot, matching the single String parameter in
					// the signature, so the call makes no heap allocation for arguments.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Unlike the property getters, the result here is nullable. Java's
					// Enum.valueOf throws for a name that matches no constant, and that exception
					// surfaces to the managed caller.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.FEATURE_TYPE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;";

				// Passes null arguments because the Java values method takes none.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Builds a managed FEATURE_TYPE[] from the returned Java array and takes ownership
				// of the array's local reference. The cast is needed because GetArray returns a
				// general Array.
				return (global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE));
			}

		}
	}
}
