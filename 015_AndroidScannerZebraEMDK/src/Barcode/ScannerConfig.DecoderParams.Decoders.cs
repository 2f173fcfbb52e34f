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

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='code39']"
			[Register ("code39")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Code39Class? Code39 {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Code39Class> (_members.InstanceFields.GetObjectValue ("code39.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code39;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("code39.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code39;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='code93']"
			[Register ("code93")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Code93Class? Code93 {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Code93Class> (_members.InstanceFields.GetObjectValue ("code93.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code93;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("code93.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code93;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='compositeAB']"
			[Register ("compositeAB")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.CompositeABClass? CompositeAB {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.CompositeABClass> (_members.InstanceFields.GetObjectValue ("compositeAB.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$CompositeAB;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("compositeAB.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$CompositeAB;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='compositeC']"
			[Register ("compositeC")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.CompositeCClass? CompositeC {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.CompositeCClass> (_members.InstanceFields.GetObjectValue ("compositeC.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$CompositeC;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("compositeC.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$CompositeC;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='d2of5']"
			[Register ("d2of5")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.D2of5Class? D2of5 {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.D2of5Class> (_members.InstanceFields.GetObjectValue ("d2of5.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$D2of5;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("d2of5.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$D2of5;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='dataMatrix']"
			[Register ("dataMatrix")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.DataMatrixClass? DataMatrix {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.DataMatrixClass> (_members.InstanceFields.GetObjectValue ("dataMatrix.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$DataMatrix;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("dataMatrix.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$DataMatrix;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='dutchPostal']"
			[Register ("dutchPostal")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.DutchPostalClass? DutchPostal {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.DutchPostalClass> (_members.InstanceFields.GetObjectValue ("dutchPostal.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$DutchPostal;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("dutchPostal.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$DutchPostal;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='ean13']"
			[Register ("ean13")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Ean13Class? Ean13 {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Ean13Class> (_members.InstanceFields.GetObjectValue ("ean13.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Ean13;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ean13.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Ean13;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='ean8']"
			[Register ("ean8")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Ean8Class? Ean8 {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Ean8Class> (_members.InstanceFields.GetObjectValue ("ean8.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Ean8;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ean8.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Ean8;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='gs1Databar']"
			[Register ("gs1Databar")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Gs1DatabarClass? Gs1Databar {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Gs1DatabarClass> (_members.InstanceFields.GetObjectValue ("gs1Databar.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1Databar;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("gs1Databar.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1Databar;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='gs1DatabarExp']"
			[Register ("gs1DatabarExp")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Gs1DatabarExpClass? Gs1DatabarExp {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Gs1DatabarExpClass> (_members.InstanceFields.GetObjectValue ("gs1DatabarExp.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1DatabarExp;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("gs1DatabarExp.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1DatabarExp;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='gs1DatabarLim']"
			[Register ("gs1DatabarLim")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Gs1DatabarLimClass? Gs1DatabarLim {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Gs1DatabarLimClass> (_members.InstanceFields.GetObjectValue ("gs1DatabarLim.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1DatabarLim;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("gs1DatabarLim.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1DatabarLim;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='hanXin']"
			[Register ("hanXin")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.HanXinClass? HanXin {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.HanXinClass> (_members.InstanceFields.GetObjectValue ("hanXin.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$HanXin;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("hanXin.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$HanXin;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='i2of5']"
			[Register ("i2of5")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.I2of5Class? I2of5 {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.I2of5Class> (_members.InstanceFields.GetObjectValue ("i2of5.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$I2of5;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("i2of5.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$I2of5;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='japanesePostal']"
			[Register ("japanesePostal")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.JapanesePostalClass? JapanesePostal {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.JapanesePostalClass> (_members.InstanceFields.GetObjectValue ("japanesePostal.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$JapanesePostal;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("japanesePostal.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$JapanesePostal;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='korean3of5']"
			[Register ("korean3of5")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Korean3of5Class? Korean3of5 {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Korean3of5Class> (_members.InstanceFields.GetObjectValue ("korean3of5.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Korean3of5;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("korean3of5.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Korean3of5;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='mailMark']"
			[Register ("mailMark")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.MailMarkClass? MailMark {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.MailMarkClass> (_members.InstanceFields.GetObjectValue ("mailMark.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$MailMark;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mailMark.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$MailMark;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='matrix2of5']"
			[Register ("matrix2of5")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Matrix2of5Class? Matrix2of5 {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Matrix2of5Class> (_members.InstanceFields.GetObjectValue ("matrix2of5.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Matrix2of5;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("matrix2of5.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Matrix2of5;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='maxiCode']"
			[Register ("maxiCode")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.MaxiCodeClass? MaxiCode {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.MaxiCodeClass> (_members.InstanceFields.GetObjectValue ("maxiCode.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$MaxiCode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("maxiCode.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$MaxiCode;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='microPDF']"
			[Register ("microPDF")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.MicroPdf? MicroPDF {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.MicroPdf> (_members.InstanceFields.GetObjectValue ("microPDF.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$MicroPdf;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("microPDF.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$MicroPdf;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='microQR']"
			[Register ("microQR")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.MicroQr? MicroQR {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.MicroQr> (_members.InstanceFields.GetObjectValue ("microQR.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$MicroQr;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("microQR.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$MicroQr;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='msi']"
			[Register ("msi")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.MsiClass? Msi {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.MsiClass> (_members.InstanceFields.GetObjectValue ("msi.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Msi;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("msi.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Msi;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='pdf417']"
			[Register ("pdf417")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Pdf417Class? Pdf417 {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Pdf417Class> (_members.InstanceFields.GetObjectValue ("pdf417.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Pdf417;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pdf417.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Pdf417;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='qrCode']"
			[Register ("qrCode")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.QrCodeClass? QrCode {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.QrCodeClass> (_members.InstanceFields.GetObjectValue ("qrCode.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$QrCode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("qrCode.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$QrCode;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='signature']"
			[Register ("signature")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.SignatureClass? Signature {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.SignatureClass> (_members.InstanceFields.GetObjectValue ("signature.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Signature;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("signature.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Signature;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='tlc39']"
			[Register ("tlc39")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Tlc39Class? Tlc39 {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Tlc39Class> (_members.InstanceFields.GetObjectValue ("tlc39.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Tlc39;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("tlc39.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Tlc39;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='triOptic39']"
			[Register ("triOptic39")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.TriOptic39Class? TriOptic39 {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.TriOptic39Class> (_members.InstanceFields.GetObjectValue ("triOptic39.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$TriOptic39;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("triOptic39.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$TriOptic39;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='ukPostal']"
			[Register ("ukPostal")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.UkPostalClass? UkPostal {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.UkPostalClass> (_members.InstanceFields.GetObjectValue ("ukPostal.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$UkPostal;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ukPostal.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$UkPostal;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='upcEanParams']"
			[Register ("upcEanParams")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.UpcEanParamsClass? UpcEanParams {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.UpcEanParamsClass> (_members.InstanceFields.GetObjectValue ("upcEanParams.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$UpcEanParams;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("upcEanParams.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$UpcEanParams;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='upca']"
			[Register ("upca")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.UpcaClass? Upca {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.UpcaClass> (_members.InstanceFields.GetObjectValue ("upca.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upca;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("upca.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upca;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='upce0']"
			[Register ("upce0")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Upce0Class? Upce0 {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Upce0Class> (_members.InstanceFields.GetObjectValue ("upce0.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upce0;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("upce0.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upce0;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='upce1']"
			[Register ("upce1")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Upce1Class? Upce1 {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Upce1Class> (_members.InstanceFields.GetObjectValue ("upce1.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upce1;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("upce1.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upce1;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='us4State']"
			[Register ("us4State")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Us4StateClass? Us4State {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Us4StateClass> (_members.InstanceFields.GetObjectValue ("us4State.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Us4State;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("us4State.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Us4State;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='us4StateFics']"
			[Register ("us4StateFics")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Us4StateFicsClass? Us4StateFics {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.Us4StateFicsClass> (_members.InstanceFields.GetObjectValue ("us4StateFics.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Us4StateFics;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("us4StateFics.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$Us4StateFics;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='usPlanet']"
			[Register ("usPlanet")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.UsPlanetClass? UsPlanet {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.UsPlanetClass> (_members.InstanceFields.GetObjectValue ("usPlanet.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$UsPlanet;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("usPlanet.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$UsPlanet;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='usPostNet']"
			[Register ("usPostNet")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.UsPostNetClass? UsPostNet {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.UsPostNetClass> (_members.InstanceFields.GetObjectValue ("usPostNet.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$UsPostNet;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("usPostNet.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$UsPostNet;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams']/field[@name='webCode']"
			[Register ("webCode")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.WebCodeClass? WebCode {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.WebCodeClass> (_members.InstanceFields.GetObjectValue ("webCode.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$WebCode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("webCode.Lcom/symbol/emdk/barcode/ScannerConfig$DecoderParams$WebCode;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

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

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Ean13']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Ean13", DoNotGenerateAcw=true)]
			public partial class Ean13Class : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Ean13", typeof (Ean13Class));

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

				protected Ean13Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Ean8']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Ean8", DoNotGenerateAcw=true)]
			public partial class Ean8Class : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Ean8", typeof (Ean8Class));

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

				protected Ean8Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Gs1Databar']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1Databar", DoNotGenerateAcw=true)]
			public partial class Gs1DatabarClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1Databar", typeof (Gs1DatabarClass));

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

				protected Gs1DatabarClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Gs1DatabarExp']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1DatabarExp", DoNotGenerateAcw=true)]
			public partial class Gs1DatabarExpClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1DatabarExp", typeof (Gs1DatabarExpClass));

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

				protected Gs1DatabarExpClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Gs1DatabarLim']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1DatabarLim", DoNotGenerateAcw=true)]
			public partial class Gs1DatabarLimClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1DatabarLim", typeof (Gs1DatabarLimClass));

				[Register ("securityLevel")]
				public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GS1LimitedSecurityLevel? SecurityLevel {
					get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GS1LimitedSecurityLevel> (_members.InstanceFields.GetObjectValue ("securityLevel.Lcom/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("securityLevel.Lcom/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel;", this, new JniObjectReference (native_value));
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

				protected Gs1DatabarLimClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.HanXin']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$HanXin", DoNotGenerateAcw=true)]
			public partial class HanXinClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$HanXin", typeof (HanXinClass));

				[Register ("hanXinInverse")]
				public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.HanXinInverse? HanXinInverse {
					get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.HanXinInverse> (_members.InstanceFields.GetObjectValue ("hanXinInverse.Lcom/symbol/emdk/barcode/ScannerConfig$HanXinInverse;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("hanXinInverse.Lcom/symbol/emdk/barcode/ScannerConfig$HanXinInverse;", this, new JniObjectReference (native_value));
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

				protected HanXinClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.I2of5']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$I2of5", DoNotGenerateAcw=true)]
			public partial class I2of5Class : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$I2of5", typeof (I2of5Class));

				[Register ("convertToEan13")]
				public bool ConvertToEan13 {
					get { return _members.InstanceFields.GetBooleanValue ("convertToEan13.Z", this); }
					set { _members.InstanceFields.SetValue ("convertToEan13.Z", this, value); }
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

				[Register ("reducedQuietZone")]
				public bool ReducedQuietZone {
					get { return _members.InstanceFields.GetBooleanValue ("reducedQuietZone.Z", this); }
					set { _members.InstanceFields.SetValue ("reducedQuietZone.Z", this, value); }
				}

				[Register ("redundancy")]
				public bool Redundancy {
					get { return _members.InstanceFields.GetBooleanValue ("redundancy.Z", this); }
					set { _members.InstanceFields.SetValue ("redundancy.Z", this, value); }
				}

				[Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
					get { return _members.InstanceFields.GetBooleanValue ("reportCheckDigit.Z", this); }
					set { _members.InstanceFields.SetValue ("reportCheckDigit.Z", this, value); }
				}

				[Register ("securityLevel")]
				public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SecurityLevel? SecurityLevel {
					get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SecurityLevel> (_members.InstanceFields.GetObjectValue ("securityLevel.Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("securityLevel.Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[Register ("verifyCheckDigit")]
				public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.CheckDigitType? VerifyCheckDigit {
					get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.CheckDigitType> (_members.InstanceFields.GetObjectValue ("verifyCheckDigit.Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("verifyCheckDigit.Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitType;", this, new JniObjectReference (native_value));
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

				protected I2of5Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.JapanesePostal']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$JapanesePostal", DoNotGenerateAcw=true)]
			public partial class JapanesePostalClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$JapanesePostal", typeof (JapanesePostalClass));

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

				protected JapanesePostalClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Korean3of5']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Korean3of5", DoNotGenerateAcw=true)]
			public partial class Korean3of5Class : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Korean3of5", typeof (Korean3of5Class));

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

				protected Korean3of5Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.MailMark']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MailMark", DoNotGenerateAcw=true)]
			public partial class MailMarkClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MailMark", typeof (MailMarkClass));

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

				protected MailMarkClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Matrix2of5']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Matrix2of5", DoNotGenerateAcw=true)]
			public partial class Matrix2of5Class : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Matrix2of5", typeof (Matrix2of5Class));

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

				[Register ("redundancy")]
				public bool Redundancy {
					get { return _members.InstanceFields.GetBooleanValue ("redundancy.Z", this); }
					set { _members.InstanceFields.SetValue ("redundancy.Z", this, value); }
				}

				[Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
					get { return _members.InstanceFields.GetBooleanValue ("reportCheckDigit.Z", this); }
					set { _members.InstanceFields.SetValue ("reportCheckDigit.Z", this, value); }
				}

				[Register ("verifyCheckDigit")]
				public bool VerifyCheckDigit {
					get { return _members.InstanceFields.GetBooleanValue ("verifyCheckDigit.Z", this); }
					set { _members.InstanceFields.SetValue ("verifyCheckDigit.Z", this, value); }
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

				protected Matrix2of5Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.MaxiCode']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MaxiCode", DoNotGenerateAcw=true)]
			public partial class MaxiCodeClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MaxiCode", typeof (MaxiCodeClass));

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

				protected MaxiCodeClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.MicroPdf']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MicroPdf", DoNotGenerateAcw=true)]
			public partial class MicroPdf : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MicroPdf", typeof (MicroPdf));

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

				protected MicroPdf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.MicroQr']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MicroQr", DoNotGenerateAcw=true)]
			public partial class MicroQr : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MicroQr", typeof (MicroQr));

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

				protected MicroQr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Msi']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Msi", DoNotGenerateAcw=true)]
			public partial class MsiClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Msi", typeof (MsiClass));

				[Register ("checkDigitScheme")]
				public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.CheckDigitScheme? CheckDigitScheme {
					get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.CheckDigitScheme> (_members.InstanceFields.GetObjectValue ("checkDigitScheme.Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("checkDigitScheme.Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[Register ("checkDigits")]
				public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.CheckDigit? CheckDigits {
					get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.CheckDigit> (_members.InstanceFields.GetObjectValue ("checkDigits.Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigit;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("checkDigits.Lcom/symbol/emdk/barcode/ScannerConfig$CheckDigit;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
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

				[Register ("redundancy")]
				public bool Redundancy {
					get { return _members.InstanceFields.GetBooleanValue ("redundancy.Z", this); }
					set { _members.InstanceFields.SetValue ("redundancy.Z", this, value); }
				}

				[Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
					get { return _members.InstanceFields.GetBooleanValue ("reportCheckDigit.Z", this); }
					set { _members.InstanceFields.SetValue ("reportCheckDigit.Z", this, value); }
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

				protected MsiClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Pdf417']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Pdf417", DoNotGenerateAcw=true)]
			public partial class Pdf417Class : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Pdf417", typeof (Pdf417Class));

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

				protected Pdf417Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.QrCode']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$QrCode", DoNotGenerateAcw=true)]
			public partial class QrCodeClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$QrCode", typeof (QrCodeClass));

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

				protected QrCodeClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Signature']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Signature", DoNotGenerateAcw=true)]
			public partial class SignatureClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Signature", typeof (SignatureClass));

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

				protected SignatureClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Tlc39']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Tlc39", DoNotGenerateAcw=true)]
			public partial class Tlc39Class : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Tlc39", typeof (Tlc39Class));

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

				protected Tlc39Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.TriOptic39']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$TriOptic39", DoNotGenerateAcw=true)]
			public partial class TriOptic39Class : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$TriOptic39", typeof (TriOptic39Class));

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

				protected TriOptic39Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.UkPostal']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UkPostal", DoNotGenerateAcw=true)]
			public partial class UkPostalClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UkPostal", typeof (UkPostalClass));

				[Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
					get { return _members.InstanceFields.GetBooleanValue ("reportCheckDigit.Z", this); }
					set { _members.InstanceFields.SetValue ("reportCheckDigit.Z", this, value); }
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

				protected UkPostalClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.UpcEanParams']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UpcEanParams", DoNotGenerateAcw=true)]
			public partial class UpcEanParamsClass : global::Java.Lang.Object {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UpcEanParams", typeof (UpcEanParamsClass));

				[Register ("booklandCode")]
				public bool BooklandCode {
					get { return _members.InstanceFields.GetBooleanValue ("booklandCode.Z", this); }
					set { _members.InstanceFields.SetValue ("booklandCode.Z", this, value); }
				}

				[Register ("booklandFormat")]
				public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.BooklandFormat? BooklandFormat {
					get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.BooklandFormat> (_members.InstanceFields.GetObjectValue ("booklandFormat.Lcom/symbol/emdk/barcode/ScannerConfig$BooklandFormat;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("booklandFormat.Lcom/symbol/emdk/barcode/ScannerConfig$BooklandFormat;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[Register ("convertDataBarToUpcEan")]
				public bool ConvertDataBarToUpcEan {
					get { return _members.InstanceFields.GetBooleanValue ("convertDataBarToUpcEan.Z", this); }
					set { _members.InstanceFields.SetValue ("convertDataBarToUpcEan.Z", this, value); }
				}

				[Register ("couponCode")]
				public bool CouponCode {
					get { return _members.InstanceFields.GetBooleanValue ("couponCode.Z", this); }
					set { _members.InstanceFields.SetValue ("couponCode.Z", this, value); }
				}

				[Register ("couponReport")]
				public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.CouponReport? CouponReport {
					get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.CouponReport> (_members.InstanceFields.GetObjectValue ("couponReport.Lcom/symbol/emdk/barcode/ScannerConfig$CouponReport;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("couponReport.Lcom/symbol/emdk/barcode/ScannerConfig$CouponReport;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[Register ("eanZeroExtend")]
				public bool EanZeroExtend {
					get { return _members.InstanceFields.GetBooleanValue ("eanZeroExtend.Z", this); }
					set { _members.InstanceFields.SetValue ("eanZeroExtend.Z", this, value); }
				}

				[Register ("linearDecode")]
				public bool LinearDecode {
					get { return _members.InstanceFields.GetBooleanValue ("linearDecode.Z", this); }
					set { _members.InstanceFields.SetValue ("linearDecode.Z", this, value); }
				}

				[Register ("reducedQuietZone")]
				public bool ReducedQuietZone {
					get { return _members.InstanceFields.GetBooleanValue ("reducedQuietZone.Z", this); }
					set { _members.InstanceFields.SetValue ("reducedQuietZone.Z", this, value); }
				}

				[Register ("securityLevel")]
				public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SecurityLevel? SecurityLevel {
					get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SecurityLevel> (_members.InstanceFields.GetObjectValue ("securityLevel.Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("securityLevel.Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[Register ("supplemental2")]
				public bool Supplemental2 {
					get { return _members.InstanceFields.GetBooleanValue ("supplemental2.Z", this); }
					set { _members.InstanceFields.SetValue ("supplemental2.Z", this, value); }
				}

				[Register ("supplemental5")]
				public bool Supplemental5 {
					get { return _members.InstanceFields.GetBooleanValue ("supplemental5.Z", this); }
					set { _members.InstanceFields.SetValue ("supplemental5.Z", this, value); }
				}

				[Register ("supplementalMode")]
				public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SupplementalMode? SupplementalMode {
					get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SupplementalMode> (_members.InstanceFields.GetObjectValue ("supplementalMode.Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("supplementalMode.Lcom/symbol/emdk/barcode/ScannerConfig$SupplementalMode;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[Register ("supplementalRetries")]
				public int SupplementalRetries {
					get { return _members.InstanceFields.GetInt32Value ("supplementalRetries.I", this); }
					set { _members.InstanceFields.SetValue ("supplementalRetries.I", this, value); }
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

				protected UpcEanParamsClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[Register (".ctor", "()V", "")]
				public unsafe UpcEanParamsClass () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Upca']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upca", DoNotGenerateAcw=true)]
			public partial class UpcaClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upca", typeof (UpcaClass));

				[Register ("preamble")]
				public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Preamble? Preamble {
					get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Preamble> (_members.InstanceFields.GetObjectValue ("preamble.Lcom/symbol/emdk/barcode/ScannerConfig$Preamble;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("preamble.Lcom/symbol/emdk/barcode/ScannerConfig$Preamble;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
					get { return _members.InstanceFields.GetBooleanValue ("reportCheckDigit.Z", this); }
					set { _members.InstanceFields.SetValue ("reportCheckDigit.Z", this, value); }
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

				protected UpcaClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Upce0']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upce0", DoNotGenerateAcw=true)]
			public partial class Upce0Class : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upce0", typeof (Upce0Class));

				[Register ("convertToUpca")]
				public bool ConvertToUpca {
					get { return _members.InstanceFields.GetBooleanValue ("convertToUpca.Z", this); }
					set { _members.InstanceFields.SetValue ("convertToUpca.Z", this, value); }
				}

				[Register ("preamble")]
				public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Preamble? Preamble {
					get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Preamble> (_members.InstanceFields.GetObjectValue ("preamble.Lcom/symbol/emdk/barcode/ScannerConfig$Preamble;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("preamble.Lcom/symbol/emdk/barcode/ScannerConfig$Preamble;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
					get { return _members.InstanceFields.GetBooleanValue ("reportCheckDigit.Z", this); }
					set { _members.InstanceFields.SetValue ("reportCheckDigit.Z", this, value); }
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

				protected Upce0Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.DecoderParams.Upce1']"
			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upce1", DoNotGenerateAcw=true)]
			public partial class Upce1Class : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upce1", typeof (Upce1Class));

				[Register ("convertToUpca")]
				public bool ConvertToUpca {
					get { return _members.InstanceFields.GetBooleanValue ("convertToUpca.Z", this); }
					set { _members.InstanceFields.SetValue ("convertToUpca.Z", this, value); }
				}

				[Register ("preamble")]
				public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Preamble? Preamble {
					get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Preamble> (_members.InstanceFields.GetObjectValue ("preamble.Lcom/symbol/emdk/barcode/ScannerConfig$Preamble;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("preamble.Lcom/symbol/emdk/barcode/ScannerConfig$Preamble;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
					get { return _members.InstanceFields.GetBooleanValue ("reportCheckDigit.Z", this); }
					set { _members.InstanceFields.SetValue ("reportCheckDigit.Z", this, value); }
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

				protected Upce1Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code11", DoNotGenerateAcw = true)]
			public partial class Code11Class {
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

				[Register ("redundancy")]
				public bool Redundancy {
					get { return _members.InstanceFields.GetBooleanValue ("redundancy.Z", this); }
					set { _members.InstanceFields.SetValue ("redundancy.Z", this, value); }
				}

				[Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
					get { return _members.InstanceFields.GetBooleanValue ("reportCheckDigit.Z", this); }
					set { _members.InstanceFields.SetValue ("reportCheckDigit.Z", this, value); }
				}

				[Register ("verifyCheckDigit")]
				public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.VerifyCheckDigit? VerifyCheckDigit {
					get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.VerifyCheckDigit> (_members.InstanceFields.GetObjectValue ("verifyCheckDigit.Lcom/symbol/emdk/barcode/ScannerConfig$VerifyCheckDigit;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("verifyCheckDigit.Lcom/symbol/emdk/barcode/ScannerConfig$VerifyCheckDigit;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
			}
		}
	}
}
