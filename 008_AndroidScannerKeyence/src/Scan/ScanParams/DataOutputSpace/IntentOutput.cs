using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace {

	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput", DoNotGenerateAcw=true)]
	public class IntentOutput : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("action")]
		public string? Action {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("action.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("action.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("category")]
		public string? Category {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("category.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("category.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("className")]
		public string? ClassName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("className.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("className.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("component")]
		public string? Component {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("component.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("component.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("deliveryType")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.IntentOutput.DeliveryTypeEnum? DeliveryType {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.IntentOutput.DeliveryTypeEnum> (_members.InstanceFields.GetObjectValue ("deliveryType.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("deliveryType.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("enabled")]
		public bool Enabled {
			get {
				return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enabled.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("keyCodeType")]
		public string? KeyCodeType {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("keyCodeType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("keyCodeType.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("keyData")]
		public string? KeyData {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("keyData.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("keyData.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("keyRawData")]
		public string? KeyRawData {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("keyRawData.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("keyRawData.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.IntentOutput));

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

		protected IntentOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IntentOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType", DoNotGenerateAcw=true)]
		public sealed partial class DeliveryTypeEnum : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("BROADCAST")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.IntentOutput.DeliveryTypeEnum Broadcast {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.IntentOutput.DeliveryTypeEnum> (_members.StaticFields.GetObjectValue ("BROADCAST.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("START_ACTIVITY")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.IntentOutput.DeliveryTypeEnum StartActivity {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.IntentOutput.DeliveryTypeEnum> (_members.StaticFields.GetObjectValue ("START_ACTIVITY.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.IntentOutput.DeliveryTypeEnum));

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

			internal DeliveryTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.IntentOutput.DeliveryTypeEnum? ValueOf (string? name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.IntentOutput.DeliveryTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.IntentOutput.DeliveryTypeEnum?[] Values ()
			{
				return (global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.IntentOutput.DeliveryTypeEnum?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.IntentOutput.DeliveryTypeEnum));
			}
		}
	}
}
