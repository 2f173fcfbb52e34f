using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Ixvenor.Scanner.Configuration {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.device.scanner.configuration']/class[@name='Triggering']"
	[global::Android.Runtime.Register ("android/device/scanner/configuration/Triggering", DoNotGenerateAcw=true)]
	public sealed class Triggering : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner.configuration']/class[@name='Triggering']/field[@name='HOST']"
		[Register ("HOST")]
		public static global::Android.Scanner.Ixvenor.Scanner.Configuration.Triggering Host {
			get {
				const string __id = "HOST.Landroid/device/scanner/configuration/Triggering;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.Scanner.Configuration.Triggering> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner.configuration']/class[@name='Triggering']/field[@name='CONTINUOUS']"
		[Register ("CONTINUOUS")]
		public static global::Android.Scanner.Ixvenor.Scanner.Configuration.Triggering Continuous {
			get {
				const string __id = "CONTINUOUS.Landroid/device/scanner/configuration/Triggering;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.Scanner.Configuration.Triggering> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.scanner.configuration']/class[@name='Triggering']/field[@name='PULSE']"
		[Register ("PULSE")]
		public static global::Android.Scanner.Ixvenor.Scanner.Configuration.Triggering Pulse {
			get {
				const string __id = "PULSE.Landroid/device/scanner/configuration/Triggering;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.Scanner.Configuration.Triggering> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/device/scanner/configuration/Triggering", typeof (Triggering));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		internal Triggering (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
