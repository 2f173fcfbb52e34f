/*
 * Binds the nested Java enum that identifies LEDs. Its values are what the KDCLedState constructor
 * takes and what its Id property returns. Seven static properties read the constants
 * LED_BT_CONNECT, LED_POWER and LED_PROCESS_1 through LED_PROCESS_5 from Java static fields.
 * ValueOf and Values wrap the enum's standard name lookup and full listing. Every member resolves
 * through the shared peer-member table below, and each returned reference is wrapped in a managed
 * LEDId, after which its local reference is released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra;

public partial class KDCLedState {

	// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCLedState.LEDId']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCLedState$LEDId", DoNotGenerateAcw=true)]
	public sealed partial class LEDId : global::Java.Lang.Enum {
		/// <summary>
		/// Each constant property reads its Java static field again on every access, by the field
		/// name and type signature in the string.
		/// </summary>
		[Register ("LED_BT_CONNECT")]
		public static global::Android.Scanner.Elnotra.KDCLedState.LEDId LedBtConnect => global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDId>(_members.StaticFields.GetObjectValue("LED_BT_CONNECT.Lelnotra/kdc/sdk/KDCLedState$LEDId;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("LED_POWER")]
		public static global::Android.Scanner.Elnotra.KDCLedState.LEDId LedPower => global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDId>(_members.StaticFields.GetObjectValue("LED_POWER.Lelnotra/kdc/sdk/KDCLedState$LEDId;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The five process constants follow the same pattern, each reading its own static field.
		/// </summary>
		[Register ("LED_PROCESS_1")]
		public static global::Android.Scanner.Elnotra.KDCLedState.LEDId LedProcess1 => global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDId>(_members.StaticFields.GetObjectValue("LED_PROCESS_1.Lelnotra/kdc/sdk/KDCLedState$LEDId;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("LED_PROCESS_2")]
		public static global::Android.Scanner.Elnotra.KDCLedState.LEDId LedProcess2 => global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDId>(_members.StaticFields.GetObjectValue("LED_PROCESS_2.Lelnotra/kdc/sdk/KDCLedState$LEDId;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("LED_PROCESS_3")]
		public static global::Android.Scanner.Elnotra.KDCLedState.LEDId LedProcess3 => global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDId>(_members.StaticFields.GetObjectValue("LED_PROCESS_3.Lelnotra/kdc/sdk/KDCLedState$LEDId;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("LED_PROCESS_4")]
		public static global::Android.Scanner.Elnotra.KDCLedState.LEDId LedProcess4 => global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDId>(_members.StaticFields.GetObjectValue("LED_PROCESS_4.Lelnotra/kdc/sdk/KDCLedState$LEDId;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("LED_PROCESS_5")]
		public static global::Android.Scanner.Elnotra.KDCLedState.LEDId LedProcess5 => global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDId>(_members.StaticFields.GetObjectValue("LED_PROCESS_5.Lelnotra/kdc/sdk/KDCLedState$LEDId;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Shared by all members of this enum to find the Java class, its static fields and its
		/// static methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCLedState$LEDId", typeof (LEDId));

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
		/// Only used to wrap existing Java constants; managed code cannot create a new LED id.
		/// </summary>
		internal LEDId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCLedState.LEDId']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCLedState$LEDId;", "")]
		public static unsafe global::Android.Scanner.Elnotra.KDCLedState.LEDId? ValueOf (string? name)
		{
			// The name is turned into a Java string local reference, which the finally block
			// releases whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches the exact, case-sensitive constant name, for example
				// "LED_POWER"; any other name makes the Java call throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCLedState$LEDId;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCLedState.LEDId']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lelnotra/kdc/sdk/KDCLedState$LEDId;", "")]
		public static unsafe global::Android.Scanner.Elnotra.KDCLedState.LEDId?[]? Values ()
		{
			const string __id = "values.()[Lelnotra/kdc/sdk/KDCLedState$LEDId;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java array, in declaration order, is converted into a managed LEDId array, and
			// its local reference is released after conversion.
			return (global::Android.Scanner.Elnotra.KDCLedState.LEDId[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCLedState.LEDId));
		}

	}
}
