/*
 * Implements the listener as a managed object with a Java peer, turning each Java callback into a
 * .NET event invocation with the stored sender. OnClosed raises OnClosedHandler with empty
 * EventArgs, and OnOpened wraps the manager in OpenedEventArgs. __IsEmpty is true only when
 * neither handler is attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK {
	public partial class EMDKManager {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.emdk']/interface[@name='EMDKManager.EMDKListener']"
		[global::Android.Runtime.Register ("mono/com/symbol/emdk/EMDKManager_EMDKListenerImplementor")]
		internal sealed class IEMDKListenerImplementor : global::Java.Lang.Object, IEMDKListener {
			object sender;

			public unsafe IEMDKListenerImplementor (object sender)
				: base (
					IntPtr.Zero,
					JniHandleOwnership.DoNotTransfer)
			{
				// If the base constructor already produced a Java peer, no second Java object is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Creates the Java peer with its no-argument "()V" constructor. SetHandle takes
				// ownership of the local reference before FinishCreateInstance completes
				// registration, so this order must be kept.
				JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			public global::System.EventHandler? OnClosedHandler;
			public void OnClosed ()
			{
				// The handler is copied to a local first, so an unsubscribe between the null check
				// and the call cannot cause a null invocation.
				var __h = OnClosedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public global::System.EventHandler<global::Android.Scanner.Zebra.EMDK.EMDKManager.OpenedEventArgs>? OnOpenedHandler;
			public void OnOpened (global::Android.Scanner.Zebra.EMDK.EMDKManager? p0)
			{
				var __h = OnOpenedHandler;
				if (__h != null)
					__h (sender, new global::Android.Scanner.Zebra.EMDK.EMDKManager.OpenedEventArgs (p0));
			}

			internal static bool __IsEmpty (IEMDKListenerImplementor value)
			{
				return value.OnClosedHandler == null && value.OnOpenedHandler == null;
			}
		}
	}
}
