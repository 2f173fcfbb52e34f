/*
 * Wraps a Java enum of twelve illumination power settings, Zero through Ten plus NotSupport, as a
 * sealed managed type. The properties appear in alphabetical order, but only the Java class
 * defines the declaration order that Values returns and that Java ordinals follow. A wrapper
 * carries no numeric level of its own; code that needs one must work from the Java name or
 * ordinal. All access runs through the shared JniPeerMembers table. Each property read and each
 * static call is a separate JNI round trip.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Android.Scanner.TalvaVel.Barcode.Decoder {
	[Register ("com/talvavel/barcode/decoder/IlluminationPowerLevel", DoNotGenerateAcw=true)]
	public sealed partial class IlluminationPowerLevel : global::Java.Lang.Enum {
		/// <summary>
		/// The single shared lookup table. It is built when the type initializes, and its class
		/// name must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/IlluminationPowerLevel", typeof (IlluminationPowerLevel));

		[Register ("Eight")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel Eight {
			// The key pairs the field name Eight with the enum's JNI type signature. The local
			// reference returned is handed to the wrapper rather than deleted here.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel> (_members.StaticFields.GetObjectValue ("Eight.Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Five")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel Five {
			// Uses the same fetch path as Eight, with the Five field.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel> (_members.StaticFields.GetObjectValue ("Five.Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Four")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel Four {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel> (_members.StaticFields.GetObjectValue ("Four.Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Nine")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel Nine {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel> (_members.StaticFields.GetObjectValue ("Nine.Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NotSupport")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel NotSupport {
			// The NotSupport constant also appears in the other option enums of this namespace,
			// but each is a different Java class, so these wrappers are not interchangeable.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel> (_members.StaticFields.GetObjectValue ("NotSupport.Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("One")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel One {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel> (_members.StaticFields.GetObjectValue ("One.Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Seven")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel Seven {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel> (_members.StaticFields.GetObjectValue ("Seven.Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Six")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel Six {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel> (_members.StaticFields.GetObjectValue ("Six.Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Ten")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel Ten {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel> (_members.StaticFields.GetObjectValue ("Ten.Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Three")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel Three {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel> (_members.StaticFields.GetObjectValue ("Three.Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Two")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel Two {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel> (_members.StaticFields.GetObjectValue ("Two.Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Zero")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel Zero {
			// The Java field Zero. Its place among the constants is fixed by the Java class, not
			// by its position last in this list.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel> (_members.StaticFields.GetObjectValue ("Zero.Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		internal static new IntPtr class_ref {
			get {
				// Gives the Java class handle for this enum from the shared table, hiding the
				// inherited class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base find this type's fields and methods through the same
			// table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, exposed to the base for dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with the table when it was created.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java constant reference. Whether the wrapper owns the handle depends
		/// on transfer.
		/// </summary>
		internal IlluminationPowerLevel (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;";
			// The name string lives in the JNI local reference table until the finally block
			// removes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single argument slot on the stack, matching valueOf's one String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the static valueOf. Only an exact Java constant name returns; for example
				// "Ten" resolves and "10" or "ten" throws on the Java side.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Always deletes the temporary string, whether or not the lookup succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel[] Values ()
		{
			const string __id = "values.()[Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;";
			try {
				// Calls values() once and converts all twelve elements to managed wrappers. Each
				// call builds a new managed array.
				return (global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel));
			} finally {
			}
		}

	}
}
