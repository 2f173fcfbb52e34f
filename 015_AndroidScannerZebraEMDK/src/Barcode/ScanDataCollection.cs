using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.Barcode {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection']"
	[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScanDataCollection", DoNotGenerateAcw=true)]
	public class ScanDataCollection : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScanDataCollection", typeof (ScanDataCollection));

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

		protected ScanDataCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection']/method[@name='getScanData' and count(parameter)=0]"
		[Register ("getScanData", "()Ljava/util/ArrayList;", "")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Scanner.Zebra.EMDK.Barcode.ScanDataCollection.ScanData>? GetScanData ()
		{
			const string __id = "getScanData.()Ljava/util/ArrayList;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Android.Scanner.Zebra.EMDK.Barcode.ScanDataCollection.ScanData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection']/method[@name='getResult' and count(parameter)=0]"
		public virtual unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults? Result {
			[Register ("getResult", "()Lcom/symbol/emdk/barcode/ScannerResults;", "")]
			get {
				const string __id = "getResult.()Lcom/symbol/emdk/barcode/ScannerResults;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.LabelType']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScanDataCollection$LabelType", DoNotGenerateAcw = true)]
		public sealed class LabelType : global::Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScanDataCollection$LabelType", typeof (LabelType));
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			internal LabelType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.ScanData']"
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScanDataCollection$ScanData", DoNotGenerateAcw=true)]
		public class ScanData : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScanDataCollection$ScanData", typeof (ScanData));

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

			protected ScanData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.ScanData']/method[@name='getData' and count(parameter)=0]"
			public virtual unsafe string? Data {
				[Register ("getData", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getData.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.ScanData']/method[@name='getLabelType' and count(parameter)=0]"
			public virtual unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScanDataCollection.LabelType? LabelType {
				[Register ("getLabelType", "()Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;", "")]
				get {
					const string __id = "getLabelType.()Lcom/symbol/emdk/barcode/ScanDataCollection$LabelType;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScanDataCollection.LabelType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.ScanData']/method[@name='getTimeStamp' and count(parameter)=0]"
			public virtual unsafe string? TimeStamp {
				[Register ("getTimeStamp", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getTimeStamp.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScanDataCollection.ScanData']/method[@name='getRawData' and count(parameter)=0]"
			[Register ("getRawData", "()[B", "")]
			public virtual unsafe byte[]? GetRawData ()
			{
				const string __id = "getRawData.()[B";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
		}
	}
}
