using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace {

	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection", DoNotGenerateAcw=true)]
	public class Collection : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("anyCharacter")]
		public string? AnyCharacter {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("anyCharacter.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("anyCharacter.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("interDelay")]
		public int InterDelay {
			get {
				return _members.InstanceFields.GetInt32Value ("interDelay.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("interDelay.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("order")]
		public string? Order {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("order.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("order.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("separator")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator? Separator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator> (_members.InstanceFields.GetObjectValue ("separator.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("separator.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("subOrder")]
		public string? SubOrder {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("subOrder.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("subOrder.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection));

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

		protected Collection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Collection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator", DoNotGenerateAcw=true)]
		public sealed partial class CodeSeparator : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("ANY_CHARACTER")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator AnyCharacter {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator> (_members.StaticFields.GetObjectValue ("ANY_CHARACTER.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("CTRL_ENTER_KEY")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator CtrlEnterKey {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator> (_members.StaticFields.GetObjectValue ("CTRL_ENTER_KEY.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("EDITOR_ACTION")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator EditorAction {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator> (_members.StaticFields.GetObjectValue ("EDITOR_ACTION.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("ENTER_KEY")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator EnterKey {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator> (_members.StaticFields.GetObjectValue ("ENTER_KEY.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("NONE")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator None {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator> (_members.StaticFields.GetObjectValue ("NONE.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("TAB_KEY")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator TabKey {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator> (_members.StaticFields.GetObjectValue ("TAB_KEY.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator));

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

			internal CodeSeparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator? ValueOf (string? name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator?[] Values ()
			{
				return (global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.Collection.CodeSeparator));
			}
		}
	}
}
