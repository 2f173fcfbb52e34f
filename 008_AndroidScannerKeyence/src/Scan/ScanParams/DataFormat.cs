using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams {

	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/DataFormat", DoNotGenerateAcw=true)]
	public class DataFormat : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("characterSetEncoding")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.DataFormat.Encoding? CharacterSetEncoding {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataFormat.Encoding> (_members.InstanceFields.GetObjectValue ("characterSetEncoding.Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("characterSetEncoding.Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("hexConversion")]
		public bool HexConversion {
			get {
				return _members.InstanceFields.GetBooleanValue ("hexConversion.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("hexConversion.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("prefix")]
		public string? Prefix {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("prefix.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("prefix.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("prefixAimId")]
		public bool PrefixAimId {
			get {
				return _members.InstanceFields.GetBooleanValue ("prefixAimId.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("prefixAimId.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("suffix")]
		public string? Suffix {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("suffix.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("suffix.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("trim")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim? Trim {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataFormatSpace.Trim> (_members.InstanceFields.GetObjectValue ("trim.Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("trim.Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/DataFormat", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.DataFormat));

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

		protected DataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DataFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding", DoNotGenerateAcw=true)]
		public sealed partial class Encoding : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("GB18030")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.DataFormat.Encoding Gb18030 {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataFormat.Encoding> (_members.StaticFields.GetObjectValue ("GB18030.Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("ISO_8859_1")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.DataFormat.Encoding Iso88591 {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataFormat.Encoding> (_members.StaticFields.GetObjectValue ("ISO_8859_1.Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("SHIFT_JIS")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.DataFormat.Encoding ShiftJis {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataFormat.Encoding> (_members.StaticFields.GetObjectValue ("SHIFT_JIS.Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("UTF_8")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.DataFormat.Encoding Utf8 {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataFormat.Encoding> (_members.StaticFields.GetObjectValue ("UTF_8.Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.DataFormat.Encoding));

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

			internal Encoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.DataFormat.Encoding? ValueOf (string? name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataFormat.Encoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.DataFormat.Encoding?[] Values ()
			{
				return (global::Android.Scanner.Keyence.Scan.ScanParams.DataFormat.Encoding?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.DataFormat.Encoding));
			}
		}
	}
}
