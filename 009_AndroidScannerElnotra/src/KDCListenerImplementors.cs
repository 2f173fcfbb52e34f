using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra {

	public class KDCBarcodeDataReceivedEventArgs : global::System.EventArgs {

		public KDCBarcodeDataReceivedEventArgs (global::Android.Scanner.Elnotra.KDCData? p0)
		{
			this.p0 = p0;
		}

		global::Android.Scanner.Elnotra.KDCData? p0;
		public global::Android.Scanner.Elnotra.KDCData? P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/elnotra/kdc/sdk/KDCBarcodeDataReceivedListenerImplementor")]
	internal sealed class IKDCBarcodeDataReceivedListenerImplementor : global::Java.Lang.Object, global::Android.Scanner.Elnotra.IKDCBarcodeDataReceivedListener {
		object sender;

		public unsafe IKDCBarcodeDataReceivedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public EventHandler<KDCBarcodeDataReceivedEventArgs?>? Handler;

		public void BarcodeDataReceived (global::Android.Scanner.Elnotra.KDCData? p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new KDCBarcodeDataReceivedEventArgs (p0));
		}

		internal static bool __IsEmpty (global::Android.Scanner.Elnotra.IKDCBarcodeDataReceivedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class KDCDataReceivedEventArgs : global::System.EventArgs {

		public KDCDataReceivedEventArgs (global::Android.Scanner.Elnotra.KDCData? p0)
		{
			this.p0 = p0;
		}

		global::Android.Scanner.Elnotra.KDCData? p0;
		public global::Android.Scanner.Elnotra.KDCData? P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/elnotra/kdc/sdk/KDCDataReceivedListenerImplementor")]
	internal sealed class IKDCDataReceivedListenerImplementor : global::Java.Lang.Object, global::Android.Scanner.Elnotra.IKDCDataReceivedListener {
		object sender;

		public unsafe IKDCDataReceivedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public EventHandler<KDCDataReceivedEventArgs?>? Handler;

		public void DataReceived (global::Android.Scanner.Elnotra.KDCData? p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new KDCDataReceivedEventArgs (p0));
		}

		internal static bool __IsEmpty (global::Android.Scanner.Elnotra.IKDCDataReceivedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class KDCGPSDataReceivedEventArgs : global::System.EventArgs {

		public KDCGPSDataReceivedEventArgs (global::Android.Scanner.Elnotra.KDCData? p0)
		{
			this.p0 = p0;
		}

		global::Android.Scanner.Elnotra.KDCData? p0;
		public global::Android.Scanner.Elnotra.KDCData? P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/elnotra/kdc/sdk/KDCGPSDataReceivedListenerImplementor")]
	internal sealed class IKDCGPSDataReceivedListenerImplementor : global::Java.Lang.Object, global::Android.Scanner.Elnotra.IKDCGPSDataReceivedListener {
		object sender;

		public unsafe IKDCGPSDataReceivedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public EventHandler<KDCGPSDataReceivedEventArgs?>? Handler;

		public void GPSDataReceived (global::Android.Scanner.Elnotra.KDCData? p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new KDCGPSDataReceivedEventArgs (p0));
		}

		internal static bool __IsEmpty (global::Android.Scanner.Elnotra.IKDCGPSDataReceivedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class KDCMSRDataReceivedEventArgs : global::System.EventArgs {

		public KDCMSRDataReceivedEventArgs (global::Android.Scanner.Elnotra.KDCData? p0)
		{
			this.p0 = p0;
		}

		global::Android.Scanner.Elnotra.KDCData? p0;
		public global::Android.Scanner.Elnotra.KDCData? P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/elnotra/kdc/sdk/KDCMSRDataReceivedListenerImplementor")]
	internal sealed class IKDCMSRDataReceivedListenerImplementor : global::Java.Lang.Object, global::Android.Scanner.Elnotra.IKDCMSRDataReceivedListener {
		object sender;

		public unsafe IKDCMSRDataReceivedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public EventHandler<KDCMSRDataReceivedEventArgs?>? Handler;

		public void MSRDataReceived (global::Android.Scanner.Elnotra.KDCData? p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new KDCMSRDataReceivedEventArgs (p0));
		}

		internal static bool __IsEmpty (global::Android.Scanner.Elnotra.IKDCMSRDataReceivedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class KDCNFCDataReceivedEventArgs : global::System.EventArgs {

		public KDCNFCDataReceivedEventArgs (global::Android.Scanner.Elnotra.KDCData? p0)
		{
			this.p0 = p0;
		}

		global::Android.Scanner.Elnotra.KDCData? p0;
		public global::Android.Scanner.Elnotra.KDCData? P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/elnotra/kdc/sdk/KDCNFCDataReceivedListenerImplementor")]
	internal sealed class IKDCNFCDataReceivedListenerImplementor : global::Java.Lang.Object, global::Android.Scanner.Elnotra.IKDCNFCDataReceivedListener {
		object sender;

		public unsafe IKDCNFCDataReceivedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public EventHandler<KDCNFCDataReceivedEventArgs?>? Handler;

		public void NFCDataReceived (global::Android.Scanner.Elnotra.KDCData? p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new KDCNFCDataReceivedEventArgs (p0));
		}

		internal static bool __IsEmpty (global::Android.Scanner.Elnotra.IKDCNFCDataReceivedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class KDCConnectionEventArgs : global::System.EventArgs {

		public KDCConnectionEventArgs (global::Android.Bluetooth.BluetoothDevice? p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Android.Bluetooth.BluetoothDevice? p0;
		public global::Android.Bluetooth.BluetoothDevice? P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/elnotra/kdc/sdk/KDCConnectionListenerImplementor")]
	internal sealed class IKDCConnectionListenerImplementor : global::Java.Lang.Object, global::Android.Scanner.Elnotra.IKDCConnectionListener {
		object sender;

		public unsafe IKDCConnectionListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public EventHandler<KDCConnectionEventArgs?>? Handler;

		public void ConnectionChanged (global::Android.Bluetooth.BluetoothDevice? p0, int p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new KDCConnectionEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (global::Android.Scanner.Elnotra.IKDCConnectionListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class KDCErrorEventArgs : global::System.EventArgs {

		public KDCErrorEventArgs (global::Android.Scanner.Elnotra.KDCDevice? p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Android.Scanner.Elnotra.KDCDevice? p0;
		public global::Android.Scanner.Elnotra.KDCDevice? P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/elnotra/kdc/sdk/KDCErrorListenerImplementor")]
	internal sealed class IKDCErrorListenerImplementor : global::Java.Lang.Object, global::Android.Scanner.Elnotra.IKDCErrorListener {
		object sender;

		public unsafe IKDCErrorListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public EventHandler<KDCErrorEventArgs?>? Handler;

		public void ErrorReceived (global::Android.Scanner.Elnotra.KDCDevice? p0, int p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new KDCErrorEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (global::Android.Scanner.Elnotra.IKDCErrorListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class DeviceScannedEventArgs : global::System.EventArgs {

		public DeviceScannedEventArgs (global::Android.Scanner.Elnotra.KDCDevice? p0)
		{
			this.p0 = p0;
		}

		global::Android.Scanner.Elnotra.KDCDevice? p0;
		public global::Android.Scanner.Elnotra.KDCDevice? P0 {
			get { return p0; }
		}
	}

	public class ScanFailedEventArgs : global::System.EventArgs {

		public ScanFailedEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}
}
