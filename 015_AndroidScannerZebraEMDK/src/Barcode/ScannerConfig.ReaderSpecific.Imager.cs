using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.Barcode {

	public partial class ScannerConfig {

		public partial class ReaderParamsClass {

			public partial class ReaderSpecificClass {

				// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific']"
				[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ImagerSpecific", DoNotGenerateAcw=true)]
				public partial class ImagerSpecificClass : global::Java.Lang.Object {
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ImagerSpecific", typeof (ImagerSpecificClass));

					[Register ("aimTimer")]
					public int AimTimer {
						get { return _members.InstanceFields.GetInt32Value ("aimTimer.I", this); }
						set { _members.InstanceFields.SetValue ("aimTimer.I", this, value); }
					}

					[Register ("aimType")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType? AimType {
						get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType> (_members.InstanceFields.GetObjectValue ("aimType.Lcom/symbol/emdk/barcode/ScannerConfig$AimType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("aimType.Lcom/symbol/emdk/barcode/ScannerConfig$AimType;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					[Register ("aimingPattern")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimingPattern? AimingPattern {
						get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimingPattern> (_members.InstanceFields.GetObjectValue ("aimingPattern.Lcom/symbol/emdk/barcode/ScannerConfig$AimingPattern;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("aimingPattern.Lcom/symbol/emdk/barcode/ScannerConfig$AimingPattern;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					[Register ("beamTimer")]
					public int BeamTimer {
						get { return _members.InstanceFields.GetInt32Value ("beamTimer.I", this); }
						set { _members.InstanceFields.SetValue ("beamTimer.I", this, value); }
					}

					[Register ("differentSymbolTimeout")]
					public int DifferentSymbolTimeout {
						get { return _members.InstanceFields.GetInt32Value ("differentSymbolTimeout.I", this); }
						set { _members.InstanceFields.SetValue ("differentSymbolTimeout.I", this, value); }
					}

					[Register ("illuminationMode")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.IlluminationMode? IlluminationMode {
						get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.IlluminationMode> (_members.InstanceFields.GetObjectValue ("illuminationMode.Lcom/symbol/emdk/barcode/ScannerConfig$IlluminationMode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("illuminationMode.Lcom/symbol/emdk/barcode/ScannerConfig$IlluminationMode;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					[Register ("inverse1DMode")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Inverse1DMode? Inverse1DMode {
						get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Inverse1DMode> (_members.InstanceFields.GetObjectValue ("inverse1DMode.Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("inverse1DMode.Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					[Register ("lcdMode")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LcdMode? LcdMode {
						get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LcdMode> (_members.InstanceFields.GetObjectValue ("lcdMode.Lcom/symbol/emdk/barcode/ScannerConfig$LcdMode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("lcdMode.Lcom/symbol/emdk/barcode/ScannerConfig$LcdMode;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					[Register ("linearSecurityLevel")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LinearSecurityLevel? LinearSecurityLevel {
						get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LinearSecurityLevel> (_members.InstanceFields.GetObjectValue ("linearSecurityLevel.Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("linearSecurityLevel.Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					[Register ("oneDQuietZoneLevel")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OneDQuietZoneLevel? OneDQuietZoneLevel {
						get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OneDQuietZoneLevel> (_members.InstanceFields.GetObjectValue ("oneDQuietZoneLevel.Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("oneDQuietZoneLevel.Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					[Register ("picklistEx")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PicklistEx? PicklistEx {
						get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PicklistEx> (_members.InstanceFields.GetObjectValue ("picklistEx.Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("picklistEx.Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					[Register ("poorQualityDecodeEffortLevel")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel? PoorQualityDecodeEffortLevel {
						get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel> (_members.InstanceFields.GetObjectValue ("poorQualityDecodeEffortLevel.Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("poorQualityDecodeEffortLevel.Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					[Register ("sameSymbolTimeout")]
					public int SameSymbolTimeout {
						get { return _members.InstanceFields.GetInt32Value ("sameSymbolTimeout.I", this); }
						set { _members.InstanceFields.SetValue ("sameSymbolTimeout.I", this, value); }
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

					protected ImagerSpecificClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.ContinuousRead']"
				[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ContinuousRead", DoNotGenerateAcw=true)]
				public partial class ContinuousRead : global::Java.Lang.Object {
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ContinuousRead", typeof (ContinuousRead));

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

					protected ContinuousRead (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				}

				public partial class LaserSpecificClass {
					[Register ("adaptiveScanning")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AdaptiveScanning? AdaptiveScanning {
						get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AdaptiveScanning> (_members.InstanceFields.GetObjectValue ("adaptiveScanning.Lcom/symbol/emdk/barcode/ScannerConfig$AdaptiveScanning;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("adaptiveScanning.Lcom/symbol/emdk/barcode/ScannerConfig$AdaptiveScanning;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					[Register ("aimTimer")]
					public int AimTimer {
						get { return _members.InstanceFields.GetInt32Value ("aimTimer.I", this); }
						set { _members.InstanceFields.SetValue ("aimTimer.I", this, value); }
					}

					[Register ("aimType")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType? AimType {
						get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AimType> (_members.InstanceFields.GetObjectValue ("aimType.Lcom/symbol/emdk/barcode/ScannerConfig$AimType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("aimType.Lcom/symbol/emdk/barcode/ScannerConfig$AimType;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					[Register ("beamTimer")]
					public int BeamTimer {
						get { return _members.InstanceFields.GetInt32Value ("beamTimer.I", this); }
						set { _members.InstanceFields.SetValue ("beamTimer.I", this, value); }
					}

					[Register ("beamWidth")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.BeamWidth? BeamWidth {
						get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.BeamWidth> (_members.InstanceFields.GetObjectValue ("beamWidth.Lcom/symbol/emdk/barcode/ScannerConfig$BeamWidth;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("beamWidth.Lcom/symbol/emdk/barcode/ScannerConfig$BeamWidth;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					[Register ("differentSymbolTimeout")]
					public int DifferentSymbolTimeout {
						get { return _members.InstanceFields.GetInt32Value ("differentSymbolTimeout.I", this); }
						set { _members.InstanceFields.SetValue ("differentSymbolTimeout.I", this, value); }
					}

					[Register ("inverse1DMode")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Inverse1DMode? Inverse1DMode {
						get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Inverse1DMode> (_members.InstanceFields.GetObjectValue ("inverse1DMode.Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("inverse1DMode.Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					[Register ("linearSecurityLevel")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LinearSecurityLevel? LinearSecurityLevel {
						get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LinearSecurityLevel> (_members.InstanceFields.GetObjectValue ("linearSecurityLevel.Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("linearSecurityLevel.Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					[Register ("oneDQuietZoneLevel")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OneDQuietZoneLevel? OneDQuietZoneLevel {
						get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OneDQuietZoneLevel> (_members.InstanceFields.GetObjectValue ("oneDQuietZoneLevel.Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("oneDQuietZoneLevel.Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
				}

				public partial class CameraSpecificClass {
					[Register ("differentSymbolTimeout")]
					public int DifferentSymbolTimeout {
						get { return _members.InstanceFields.GetInt32Value ("differentSymbolTimeout.I", this); }
						set { _members.InstanceFields.SetValue ("differentSymbolTimeout.I", this, value); }
					}

					[Register ("inverse1DMode")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Inverse1DMode? Inverse1DMode {
						get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Inverse1DMode> (_members.InstanceFields.GetObjectValue ("inverse1DMode.Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("inverse1DMode.Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					[Register ("linearSecurityLevel")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LinearSecurityLevel? LinearSecurityLevel {
						get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.LinearSecurityLevel> (_members.InstanceFields.GetObjectValue ("linearSecurityLevel.Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("linearSecurityLevel.Lcom/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					[Register ("oneDQuietZoneLevel")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OneDQuietZoneLevel? OneDQuietZoneLevel {
						get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OneDQuietZoneLevel> (_members.InstanceFields.GetObjectValue ("oneDQuietZoneLevel.Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("oneDQuietZoneLevel.Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					[Register ("picklistEx")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PicklistEx? PicklistEx {
						get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PicklistEx> (_members.InstanceFields.GetObjectValue ("picklistEx.Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("picklistEx.Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					[Register ("poorQualityDecodeEffortLevel")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel? PoorQualityDecodeEffortLevel {
						get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel> (_members.InstanceFields.GetObjectValue ("poorQualityDecodeEffortLevel.Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("poorQualityDecodeEffortLevel.Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					[Register ("sameSymbolTimeout")]
					public int SameSymbolTimeout {
						get { return _members.InstanceFields.GetInt32Value ("sameSymbolTimeout.I", this); }
						set { _members.InstanceFields.SetValue ("sameSymbolTimeout.I", this, value); }
					}

					protected CameraSpecificClass (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
				}
			}
		}
	}
}
