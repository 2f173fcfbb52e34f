/*
 * Gives managed code the Java tri-state enum whose constants are TRUE, FALSE and NotSupport. Each
 * constant is read from its Java static field through a shared JniPeerMembers table. ValueOf and
 * Values forward to the enum's static methods the same way, and the overrides expose that table to
 * the Java.Lang.Object base. Unlike the other wrappers in this namespace the class is not partial,
 * so it can't be extended in another source file.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Android.Scanner.TalvaVel.Barcode.Decoder {
	/// <summary>
	/// DoNotGenerateAcw=true: the Java class already exists on the device side, so no Android
	/// callable wrapper is produced for this type.
	/// </summary>
	[Register ("com/talvavel/barcode/decoder/Enable_State", DoNotGenerateAcw=true)]
	public sealed class Enable_State : global::Java.Lang.Enum {
		/// <summary>
		/// The only static state. Every property, method and override below reads through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/Enable_State", typeof (Enable_State));

		[Register ("FALSE")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State False {
			// The Java field FALSE surfaces as the property False. ValueOf needs the Java
			// spelling, so ValueOf("FALSE") resolves and ValueOf("False") throws on the Java side.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.StaticFields.GetObjectValue ("FALSE.Lcom/talvavel/barcode/decoder/Enable_State;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NotSupport")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State NotSupport {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.StaticFields.GetObjectValue ("NotSupport.Lcom/talvavel/barcode/decoder/Enable_State;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("TRUE")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State True {
			// The same fetch as False, keyed by the TRUE field.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.StaticFields.GetObjectValue ("TRUE.Lcom/talvavel/barcode/decoder/Enable_State;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the handle of the Java class held in the shared table, hiding the base
				// class_ref with this type's own.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java reference of this class. The transfer value decides whether
		/// the wrapper releases the handle when it is disposed.
		/// </summary>
		internal Enable_State (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/Enable_State;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/Enable_State;";
			// This local string reference belongs to this method until the finally block deletes
			// it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Only reached when a constant matched; any other name makes the Java valueOf
				// throw first.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/talvavel/barcode/decoder/Enable_State;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State[] Values ()
		{
			const string __id = "values.()[Lcom/talvavel/barcode/decoder/Enable_State;";
			try {
				// Each call invokes Java values() again and builds a new managed array of
				// wrappers.
				return (global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State));
			} finally {
			}
		}
	}
}
