using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.CodeParams {

	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128", DoNotGenerateAcw=true)]
	public class CompositeGs1_128 : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("type")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128.DecodeType? Type {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128.DecodeType> (_members.InstanceFields.GetObjectValue ("type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128));

		internal static new IntPtr class_ref {
			get {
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

		protected CompositeGs1_128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CompositeGs1_128 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType", DoNotGenerateAcw=true)]
		public sealed partial class DecodeType : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("CC_AB")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128.DecodeType CcAB {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128.DecodeType> (_members.StaticFields.GetObjectValue ("CC_AB.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("CC_ABC")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128.DecodeType CcABC {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128.DecodeType> (_members.StaticFields.GetObjectValue ("CC_ABC.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("CC_C")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128.DecodeType CcC {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128.DecodeType> (_members.StaticFields.GetObjectValue ("CC_C.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128.DecodeType));

			internal static new IntPtr class_ref {
				get {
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

			internal DecodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128.DecodeType? ValueOf (string? name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128.DecodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128.DecodeType?[] Values ()
			{
				return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128.DecodeType?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128.DecodeType));
			}
		}
	}
}
