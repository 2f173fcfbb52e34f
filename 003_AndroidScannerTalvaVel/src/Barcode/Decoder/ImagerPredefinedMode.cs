/*
 * Exposes a five-constant Java enum of predefined imager modes as a sealed wrapper over
 * Java.Lang.Enum. Property reads fetch the Java static fields by name and signature. ValueOf and
 * Values call the enum's static methods, and the overrides report the same Java class and managed
 * type to the base. All of these share one JniPeerMembers table keyed by the Java class name.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Android.Scanner.TalvaVel.Barcode.Decoder {
	[Register ("com/talvavel/barcode/decoder/ImagerPredefinedMode", DoNotGenerateAcw=true)]
	public sealed partial class ImagerPredefinedMode : global::Java.Lang.Enum {
		/// <summary>
		/// Every field read and method call below resolves through this table, so the class name
		/// string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/ImagerPredefinedMode", typeof (ImagerPredefinedMode));

		[Register ("BrightEnvironment_1D_2D")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.ImagerPredefinedMode BrightEnvironment1D2D {
			// The Java name BrightEnvironment_1D_2D becomes BrightEnvironment1D2D here. Each read
			// crosses JNI again and wraps the returned local reference.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ImagerPredefinedMode> (_members.StaticFields.GetObjectValue ("BrightEnvironment_1D_2D.Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NotSupport")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.ImagerPredefinedMode NotSupport {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ImagerPredefinedMode> (_members.StaticFields.GetObjectValue ("NotSupport.Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ReflectiveSurface_1D_2D")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.ImagerPredefinedMode ReflectiveSurface1D2D {
			// The Java field ReflectiveSurface_1D_2D, exposed without underscores.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ImagerPredefinedMode> (_members.StaticFields.GetObjectValue ("ReflectiveSurface_1D_2D.Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Standard_1D")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.ImagerPredefinedMode Standard1D {
			// Standard_1D and Standard_1D_2D are separate Java constants. ValueOf matches whole
			// names only, so "Standard_1D" resolves to this one, never to Standard1D2D.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ImagerPredefinedMode> (_members.StaticFields.GetObjectValue ("Standard_1D.Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Standard_1D_2D")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.ImagerPredefinedMode Standard1D2D {
			// Read from the Standard_1D_2D field; the managed name is Standard1D2D.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ImagerPredefinedMode> (_members.StaticFields.GetObjectValue ("Standard_1D_2D.Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		internal static new IntPtr class_ref {
			get {
				// Supplies this enum's Java class handle in place of the inherited class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class access to the shared lookup table.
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
		/// Called when the runtime wraps a Java reference of this enum. The transfer value says
		/// whether the wrapper takes ownership.
		/// </summary>
		internal ImagerPredefinedMode (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ImagerPredefinedMode ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;";
			// Creates a local Java string that this method must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Reached only when the name matched a constant; otherwise the Java valueOf throws
				// before this line.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ImagerPredefinedMode> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the reference here keeps it from lingering when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ImagerPredefinedMode[] Values ()
		{
			const string __id = "values.()[Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;";
			try {
				// Returns all five constants in Java declaration order as newly created managed
				// wrappers.
				return (global::Android.Scanner.TalvaVel.Barcode.Decoder.ImagerPredefinedMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.ImagerPredefinedMode));
			} finally {
			}
		}

	}
}
