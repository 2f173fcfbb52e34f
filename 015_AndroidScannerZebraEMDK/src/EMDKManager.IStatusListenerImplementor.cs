/*
 * Implements the status listener as a managed object with a Java peer, raising Handler with the
 * stored sender and a StatusEventArgs that carries both callback arguments. __IsEmpty is true when
 * no handler is attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK {
	public partial class EMDKManager {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.emdk']/interface[@name='EMDKManager.StatusListener']"
		[global::Android.Runtime.Register ("mono/com/symbol/emdk/EMDKManager_StatusListenerImplementor")]
		internal sealed class IStatusListenerImplementor : global::Java.Lang.Object, IStatusListener {
			object sender;

			public unsafe IStatusListenerImplementor (object sender)
				: base (
					IntPtr.Zero,
					JniHandleOwnership.DoNotTransfer)
			{
				// When a Java peer already exists, the constructor returns without creating
				// another Java object.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Creates the Java object with its no-argument constructor, hands the local
				// reference to SetHandle, and then finishes registration, in that order.
				JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			public global::System.EventHandler<global::Android.Scanner.Zebra.EMDK.EMDKManager.StatusEventArgs>? Handler;
			public void OnStatus (global::Android.Scanner.Zebra.EMDK.EMDKManager.StatusData? p0, global::Android.Scanner.Zebra.EMDK.EMDKBase? p1)
			{
				// Reads the delegate into a local once, so the null check and the call see the
				// same value.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Android.Scanner.Zebra.EMDK.EMDKManager.StatusEventArgs (p0, p1));
			}

			internal static bool __IsEmpty (IStatusListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
