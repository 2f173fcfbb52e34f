/*
 * Serves as the listener behind BarcodeManager's Connection event. The constructor creates the
 * matching Java object and records the sender. Each onConnectionChange call is then forwarded to
 * Handler with that sender and a new ScannerConnectionEventArgs. __IsEmpty lets event removal
 * detect that no handlers remain.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.Zebra.EMDK.Barcode {

	public partial class BarcodeManager {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.emdk.barcode']/interface[@name='BarcodeManager.ScannerConnectionListener']"
		[global::Android.Runtime.Register ("mono/com/symbol/emdk/barcode/BarcodeManager_ScannerConnectionListenerImplementor")]
		internal sealed class IScannerConnectionListenerImplementor : global::Java.Lang.Object, IScannerConnectionListener {

			object? sender;

			public unsafe IScannerConnectionListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached, the constructor returns early without
				// creating another, and sender stays null.
				if (Handle != IntPtr.Zero)
					return;
				var __h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public global::System.EventHandler<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.ScannerConnectionEventArgs>? Handler;

			public void OnConnectionChange (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo? p0, global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.ConnectionState? p1)
			{
				// With no handlers attached, the change is ignored.
				Handler?.Invoke (sender, new ScannerConnectionEventArgs (p0, p1));
			}

			internal static bool __IsEmpty (IScannerConnectionListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
