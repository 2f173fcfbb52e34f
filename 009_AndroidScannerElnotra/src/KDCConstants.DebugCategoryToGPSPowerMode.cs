using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra {

	public partial class KDCConstants {

		public sealed partial class DebugCategory : global::Java.Lang.Enum {

			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$DebugCategory", typeof (global::Android.Scanner.Elnotra.KDCConstants.DebugCategory));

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

			internal DebugCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$DebugCategory;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.DebugCategory? ValueOf (string? name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$DebugCategory;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.DebugCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$DebugCategory;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.DebugCategory?[] Values ()
			{
				return (global::Android.Scanner.Elnotra.KDCConstants.DebugCategory?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$DebugCategory;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.DebugCategory));
			}
		}

		[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$DeviceProfile", DoNotGenerateAcw=true)]
		public sealed partial class DeviceProfile : global::Java.Lang.Enum {

			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$DeviceProfile", typeof (global::Android.Scanner.Elnotra.KDCConstants.DeviceProfile));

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

			internal DeviceProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$DeviceProfile;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.DeviceProfile? ValueOf (string? name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$DeviceProfile;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.DeviceProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$DeviceProfile;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.DeviceProfile?[] Values ()
			{
				return (global::Android.Scanner.Elnotra.KDCConstants.DeviceProfile?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$DeviceProfile;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.DeviceProfile));
			}
		}

		[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$DisplayFormat", DoNotGenerateAcw=true)]
		public sealed partial class DisplayFormat : global::Java.Lang.Enum {

			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$DisplayFormat", typeof (global::Android.Scanner.Elnotra.KDCConstants.DisplayFormat));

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

			internal DisplayFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$DisplayFormat;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.DisplayFormat? ValueOf (string? name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$DisplayFormat;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.DisplayFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$DisplayFormat;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.DisplayFormat?[] Values ()
			{
				return (global::Android.Scanner.Elnotra.KDCConstants.DisplayFormat?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$DisplayFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.DisplayFormat));
			}
		}

		[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$FontSize", DoNotGenerateAcw=true)]
		public sealed partial class FontSize : global::Java.Lang.Enum {

			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$FontSize", typeof (global::Android.Scanner.Elnotra.KDCConstants.FontSize));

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

			internal FontSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$FontSize;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.FontSize? ValueOf (string? name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$FontSize;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.FontSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$FontSize;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.FontSize?[] Values ()
			{
				return (global::Android.Scanner.Elnotra.KDCConstants.FontSize?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$FontSize;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.FontSize));
			}
		}

		[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$GPSPowerMode", DoNotGenerateAcw=true)]
		public sealed partial class GPSPowerMode : global::Java.Lang.Enum {

			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$GPSPowerMode", typeof (global::Android.Scanner.Elnotra.KDCConstants.GPSPowerMode));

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

			internal GPSPowerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$GPSPowerMode;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.GPSPowerMode? ValueOf (string? name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$GPSPowerMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.GPSPowerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$GPSPowerMode;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.GPSPowerMode?[] Values ()
			{
				return (global::Android.Scanner.Elnotra.KDCConstants.GPSPowerMode?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$GPSPowerMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.GPSPowerMode));
			}
		}
	}
}
