using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.Barcode {

	public partial class ScannerConfig {

		public partial class DecoderParamsClass {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams", typeof (DecoderParamsClass));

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

			protected DecoderParamsClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.BaseDecoder']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$BaseDecoder", DoNotGenerateAcw=true)]
			public partial class BaseDecoder : global::Java.Lang.Object {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$BaseDecoder", typeof (BaseDecoder));

				[Register ("enabled")]
				public bool Enabled {
					get { return _members.InstanceFields.GetBooleanValue ("enabled.Z", this); }
					set { _members.InstanceFields.SetValue ("enabled.Z", this, value); }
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

				protected BaseDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[Register (".ctor", "()V", "")]
				public unsafe BaseDecoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.AustralianPostal']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$AustralianPostal", DoNotGenerateAcw=true)]
			public partial class AustralianPostalClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$AustralianPostal", typeof (AustralianPostalClass));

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

				protected AustralianPostalClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Aztec']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Aztec", DoNotGenerateAcw=true)]
			public partial class AztecClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Aztec", typeof (AztecClass));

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

				protected AztecClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.CanadianPostal']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CanadianPostal", DoNotGenerateAcw=true)]
			public partial class CanadianPostalClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CanadianPostal", typeof (CanadianPostalClass));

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

				protected CanadianPostalClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Chinese2of5']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Chinese2of5", DoNotGenerateAcw=true)]
			public partial class Chinese2of5Class : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Chinese2of5", typeof (Chinese2of5Class));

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

				protected Chinese2of5Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.CodaBar']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CodaBar", DoNotGenerateAcw=true)]
			public partial class CodaBarClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CodaBar", typeof (CodaBarClass));

				[Register ("clsiEditing")]
				public bool ClsiEditing {
					get { return _members.InstanceFields.GetBooleanValue ("clsiEditing.Z", this); }
					set { _members.InstanceFields.SetValue ("clsiEditing.Z", this, value); }
				}

				[Register ("length1")]
				public int Length1 {
					get { return _members.InstanceFields.GetInt32Value ("length1.I", this); }
					set { _members.InstanceFields.SetValue ("length1.I", this, value); }
				}

				[Register ("length2")]
				public int Length2 {
					get { return _members.InstanceFields.GetInt32Value ("length2.I", this); }
					set { _members.InstanceFields.SetValue ("length2.I", this, value); }
				}

				[Register ("notisEditing")]
				public bool NotisEditing {
					get { return _members.InstanceFields.GetBooleanValue ("notisEditing.Z", this); }
					set { _members.InstanceFields.SetValue ("notisEditing.Z", this, value); }
				}

				[Register ("redundancy")]
				public bool Redundancy {
					get { return _members.InstanceFields.GetBooleanValue ("redundancy.Z", this); }
					set { _members.InstanceFields.SetValue ("redundancy.Z", this, value); }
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

				protected CodaBarClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}
	}
}
