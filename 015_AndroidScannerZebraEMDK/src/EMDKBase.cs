using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKBase']"
	[global::Android.Runtime.Register ("com/symbol/emdk/EMDKBase", DoNotGenerateAcw=true)]
	public class EMDKBase : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/EMDKBase", typeof (EMDKBase));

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

		protected EMDKBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKError']"
	[global::Android.Runtime.Register ("com/symbol/emdk/EMDKError", DoNotGenerateAcw=true)]
	public class EMDKError : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/EMDKError", typeof (EMDKError));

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

		protected EMDKError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
