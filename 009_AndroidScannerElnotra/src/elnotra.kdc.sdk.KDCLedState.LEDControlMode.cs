/*
 * Binds the nested Java enum of LED control modes. Three static properties read its constants from
 * Java static fields. GetMode asks Java for the mode that matches an integer, and ValueOf and
 * Values call the enum's standard lookups. All members resolve through one shared peer-member
 * table. Each returned reference is wrapped in a managed LEDControlMode, and its local reference
 * is released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra;

public partial class KDCLedState {

	// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCLedState.LEDControlMode']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCLedState$LEDControlMode", DoNotGenerateAcw=true)]
	public sealed partial class LEDControlMode : global::Java.Lang.Enum {
		/// <summary>
		/// Each of the three mode properties fetches its Java static field on every access, by the
		/// field name and type signature in the string; nothing is cached on the managed side.
		/// </summary>
		[Register ("LED_CONTROL_MODE0")]
		public static global::Android.Scanner.Elnotra.KDCLedState.LEDControlMode LedControlMode0 => global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDControlMode>(_members.StaticFields.GetObjectValue("LED_CONTROL_MODE0.Lelnotra/kdc/sdk/KDCLedState$LEDControlMode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("LED_CONTROL_MODE1")]
		public static global::Android.Scanner.Elnotra.KDCLedState.LEDControlMode LedControlMode1 => global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDControlMode>(_members.StaticFields.GetObjectValue("LED_CONTROL_MODE1.Lelnotra/kdc/sdk/KDCLedState$LEDControlMode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("LED_CONTROL_MODE2")]
		public static global::Android.Scanner.Elnotra.KDCLedState.LEDControlMode LedControlMode2 => global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDControlMode>(_members.StaticFields.GetObjectValue("LED_CONTROL_MODE2.Lelnotra/kdc/sdk/KDCLedState$LEDControlMode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Shared by all members of this enum to locate the Java class, its static fields and its
		/// static methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCLedState$LEDControlMode", typeof (LEDControlMode));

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
		/// Only used to wrap existing Java constants; managed code cannot create a new mode.
		/// </summary>
		internal LEDControlMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCLedState.LEDControlMode']/method[@name='GetMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("GetMode", "(I)Lelnotra/kdc/sdk/KDCLedState$LEDControlMode;", "")]
		public static unsafe global::Android.Scanner.Elnotra.KDCLedState.LEDControlMode GetMode (int value)
		{
			// An int argument needs no local reference, unlike the string in ValueOf, so no
			// cleanup block is needed here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// The Java method alone decides which integers map to which mode and what happens for
			// one with no match; no check is made on this side.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("GetMode.(I)Lelnotra/kdc/sdk/KDCLedState$LEDControlMode;", __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDControlMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCLedState.LEDControlMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCLedState$LEDControlMode;", "")]
		public static unsafe global::Android.Scanner.Elnotra.KDCLedState.LEDControlMode? ValueOf (string? name)
		{
			// The name becomes a Java string local reference that the finally block releases even
			// when the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Needs the exact, case-sensitive constant name, such as "LED_CONTROL_MODE1"; any
				// other name makes the Java enum lookup throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCLedState$LEDControlMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDControlMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCLedState.LEDControlMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lelnotra/kdc/sdk/KDCLedState$LEDControlMode;", "")]
		public static unsafe global::Android.Scanner.Elnotra.KDCLedState.LEDControlMode?[]? Values ()
		{
			const string __id = "values.()[Lelnotra/kdc/sdk/KDCLedState$LEDControlMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array, in declaration order, into a managed array of wrappers and
			// releases the array's local reference.
			return (global::Android.Scanner.Elnotra.KDCLedState.LEDControlMode[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCLedState.LEDControlMode));
		}

	}
}
