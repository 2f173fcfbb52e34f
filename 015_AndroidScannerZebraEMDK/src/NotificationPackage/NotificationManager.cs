using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.NotificationPackage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='NotificationManager']"
	[global::Android.Runtime.Register ("com/symbol/emdk/notification/NotificationManager", DoNotGenerateAcw=true)]
	public class NotificationManager : global::Android.Scanner.Zebra.EMDK.EMDKBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/notification/NotificationManager", typeof (NotificationManager));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NotificationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='NotificationManager']/method[@name='getSupportedDevicesInfo' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Scanner.Zebra.EMDK.NotificationPackage.DeviceInfo>? SupportedDevicesInfo {
			[Register ("getSupportedDevicesInfo", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSupportedDevicesInfo.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Android.Scanner.Zebra.EMDK.NotificationPackage.DeviceInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='NotificationManager']/method[@name='getDevice' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.notification.DeviceInfo']]"
		[Register ("getDevice", "(Lcom/symbol/emdk/notification/DeviceInfo;)Lcom/symbol/emdk/notification/NotificationDevice;", "")]
		public virtual unsafe global::Android.Scanner.Zebra.EMDK.NotificationPackage.NotificationDevice? GetDevice (global::Android.Scanner.Zebra.EMDK.NotificationPackage.DeviceInfo? p0)
		{
			const string __id = "getDevice.(Lcom/symbol/emdk/notification/DeviceInfo;)Lcom/symbol/emdk/notification/NotificationDevice;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.NotificationPackage.NotificationDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='NotificationManager.DeviceIdentifier']"
		[global::Android.Runtime.Register ("com/symbol/emdk/notification/NotificationManager$DeviceIdentifier", DoNotGenerateAcw = true)]
		public sealed class DeviceIdentifier : global::Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/notification/NotificationManager$DeviceIdentifier", typeof (DeviceIdentifier));
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			internal DeviceIdentifier (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='NotificationDevice']"
	[global::Android.Runtime.Register ("com/symbol/emdk/notification/NotificationDevice", DoNotGenerateAcw=true)]
	public class NotificationDevice : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/notification/NotificationDevice", typeof (NotificationDevice));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NotificationDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='NotificationDevice']/method[@name='enable' and count(parameter)=0]"
		[Register ("enable", "()V", "")]
		public virtual unsafe void Enable ()
		{
			const string __id = "enable.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='NotificationDevice']/method[@name='disable' and count(parameter)=0]"
		[Register ("disable", "()V", "")]
		public virtual unsafe void Disable ()
		{
			const string __id = "disable.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='NotificationDevice']/method[@name='notify' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.notification.Notification']]"
		[Register ("notify", "(Lcom/symbol/emdk/notification/Notification;)V", "")]
		public virtual unsafe void Notify (global::Android.Scanner.Zebra.EMDK.NotificationPackage.Notification? p0)
		{
			const string __id = "notify.(Lcom/symbol/emdk/notification/Notification;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='Notification']"
	[global::Android.Runtime.Register ("com/symbol/emdk/notification/Notification", DoNotGenerateAcw=true)]
	public class Notification : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/notification/Notification", typeof (Notification));

		[Register ("led")]
		public global::Android.Scanner.Zebra.EMDK.NotificationPackage.Notification.LEDParams? Led {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.NotificationPackage.Notification.LEDParams> (_members.InstanceFields.GetObjectValue ("led.Lcom/symbol/emdk/notification/Notification$LEDParams;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("led.Lcom/symbol/emdk/notification/Notification$LEDParams;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("vibrate")]
		public global::Android.Scanner.Zebra.EMDK.NotificationPackage.Notification.VibrateParams? Vibrate {
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.NotificationPackage.Notification.VibrateParams> (_members.InstanceFields.GetObjectValue ("vibrate.Lcom/symbol/emdk/notification/Notification$VibrateParams;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("vibrate.Lcom/symbol/emdk/notification/Notification$VibrateParams;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Notification () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='Notification.LEDParams']"
		[global::Android.Runtime.Register ("com/symbol/emdk/notification/Notification$LEDParams", DoNotGenerateAcw=true)]
		public class LEDParams : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/notification/Notification$LEDParams", typeof (LEDParams));

			[Register ("color")]
			public int Color {
				get { return _members.InstanceFields.GetInt32Value ("color.I", this); }
				set { _members.InstanceFields.SetValue ("color.I", this, value); }
			}

			[Register ("offTime")]
			public int OffTime {
				get { return _members.InstanceFields.GetInt32Value ("offTime.I", this); }
				set { _members.InstanceFields.SetValue ("offTime.I", this, value); }
			}

			[Register ("onTime")]
			public int OnTime {
				get { return _members.InstanceFields.GetInt32Value ("onTime.I", this); }
				set { _members.InstanceFields.SetValue ("onTime.I", this, value); }
			}

			[Register ("repeatCount")]
			public int RepeatCount {
				get { return _members.InstanceFields.GetInt32Value ("repeatCount.I", this); }
				set { _members.InstanceFields.SetValue ("repeatCount.I", this, value); }
			}

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected LEDParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe LEDParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='Notification.VibrateParams']"
		[global::Android.Runtime.Register ("com/symbol/emdk/notification/Notification$VibrateParams", DoNotGenerateAcw=true)]
		public class VibrateParams : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/notification/Notification$VibrateParams", typeof (VibrateParams));

			[Register ("time")]
			public int Time {
				get { return _members.InstanceFields.GetInt32Value ("time.I", this); }
				set { _members.InstanceFields.SetValue ("time.I", this, value); }
			}

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected VibrateParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe VibrateParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			[Register ("pattern")]
			public long[]? Pattern {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("pattern.[J", this);
					return (long[]?) JNIEnv.GetArray (__v.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
				}
				set {
					IntPtr native_value = JNIEnv.NewArray (value);
					try {
						_members.InstanceFields.SetValue ("pattern.[J", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
	}
}
