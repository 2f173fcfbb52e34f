/*
 * Binds the nested Java enum of LED colors. Four static properties read the BLUE, CUSTOM, GREEN
 * and RED constants from the Java class, and ValueOf and Values call the enum's standard lookup
 * methods. Every member resolves through the peer-member table declared below, and each Java
 * reference that comes back is wrapped in a managed LEDColor, after which its local reference is
 * released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra;

public partial class KDCLedState {

	// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCLedState.LEDColor']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCLedState$LEDColor", DoNotGenerateAcw=true)]
	public sealed partial class LEDColor : global::Java.Lang.Enum {
		/// <summary>
		/// Reads the Java static field again on every access instead of caching it; the field is
		/// found by the name and type signature in the string.
		/// </summary>
		[Register ("BLUE")]
		public static global::Android.Scanner.Elnotra.KDCLedState.LEDColor? Blue => global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDColor>(_members.StaticFields.GetObjectValue("BLUE.Lelnotra/kdc/sdk/KDCLedState$LEDColor;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("CUSTOM")]
		public static global::Android.Scanner.Elnotra.KDCLedState.LEDColor? Custom => global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDColor>(_members.StaticFields.GetObjectValue("CUSTOM.Lelnotra/kdc/sdk/KDCLedState$LEDColor;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("GREEN")]
		public static global::Android.Scanner.Elnotra.KDCLedState.LEDColor? Green => global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDColor>(_members.StaticFields.GetObjectValue("GREEN.Lelnotra/kdc/sdk/KDCLedState$LEDColor;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("RED")]
		public static global::Android.Scanner.Elnotra.KDCLedState.LEDColor? Red => global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDColor>(_members.StaticFields.GetObjectValue("RED.Lelnotra/kdc/sdk/KDCLedState$LEDColor;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Shared by all members of this enum to find the Java class, its static fields and its
		/// static methods; it is a static field, so it is initialized before the properties above
		/// first read it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCLedState$LEDColor", typeof (LEDColor));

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
		/// Instances are only created as wrappers around existing Java objects; managed code cannot
		/// make a new constant.
		/// </summary>
		internal LEDColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCLedState.LEDColor']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCLedState$LEDColor;", "")]
		public static unsafe global::Android.Scanner.Elnotra.KDCLedState.LEDColor? ValueOf (string? name)
		{
			// The name becomes a Java string local reference, which the finally block releases
			// even if the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf needs the exact, case-sensitive constant name, for example
				// "RED"; any other name makes the Java call throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCLedState$LEDColor;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCLedState.LEDColor']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lelnotra/kdc/sdk/KDCLedState$LEDColor;", "")]
		public static unsafe global::Android.Scanner.Elnotra.KDCLedState.LEDColor?[]? Values ()
		{
			const string __id = "values.()[Lelnotra/kdc/sdk/KDCLedState$LEDColor;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java's values() returns the constants in declaration order; the array is converted
			// into a managed LEDColor array, and its local reference is released.
			return (global::Android.Scanner.Elnotra.KDCLedState.LEDColor[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCLedState.LEDColor));
		}

	}
}
