#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK {
	public partial class ProfileConfig : global::Java.Lang.Object {
		
		public partial class DataCapture : global::Java.Lang.Object {
			
			public partial class Barcode : global::Java.Lang.Object {
				
				public partial class DecoderParams : global::Java.Lang.Object {
					
					public partial class Interleaved_2of5 : global::Java.Lang.Object {
						internal static new IntPtr class_ref {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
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

						protected Interleaved_2of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
						static readonly JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Interleaved_2of5", typeof (global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.Interleaved_2of5));

						[global::Android.Runtime.Register ("security_level")]
						public global::Android.Scanner.Zebra.EMDK.ProfileConfig.SECURITY_LEVEL SecurityLevel {
							get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.SECURITY_LEVEL> (_members.InstanceFields.GetObjectValue ("security_level.Lcom/symbol/emdk/ProfileConfig$SECURITY_LEVEL;", this).Handle, JniHandleOwnership.TransferLocalRef); }
							set {
								IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("security_level.Lcom/symbol/emdk/ProfileConfig$SECURITY_LEVEL;", this, new global::Java.Interop.JniObjectReference (jnivalue));
								} finally {
									JNIEnv.DeleteLocalRef (jnivalue);
								}
							}
						}

					}
					
					[System.Obsolete("This class is obsoleted in this android platform")]
					[Register ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Matrix_2of5", DoNotGenerateAcw=true)]
					public partial class Matrix_2of5 : global::Java.Lang.Object {
						internal static new IntPtr class_ref {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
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

						protected Matrix_2of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
						static readonly JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Matrix_2of5", typeof (global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.Matrix_2of5));

						[global::Android.Runtime.Register ("length1")]
						public int Length1 {
							get { return _members.InstanceFields.GetInt32Value ("length1.I", this); }
							set { _members.InstanceFields.SetValue ("length1.I", this, value); }
						}

						[global::Android.Runtime.Register ("length2")]
						public int Length2 {
							get { return _members.InstanceFields.GetInt32Value ("length2.I", this); }
							set { _members.InstanceFields.SetValue ("length2.I", this, value); }
						}

						[global::Android.Runtime.Register ("redundancy")]
						public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Redundancy {
							get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("redundancy.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef); }
							set {
								IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("redundancy.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (jnivalue));
								} finally {
									JNIEnv.DeleteLocalRef (jnivalue);
								}
							}
						}

						[global::Android.Runtime.Register ("report_check_digit")]
						public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE ReportCheckDigit {
							get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("report_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef); }
							set {
								IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("report_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (jnivalue));
								} finally {
									JNIEnv.DeleteLocalRef (jnivalue);
								}
							}
						}

						[global::Android.Runtime.Register ("verify_check_digit")]
						public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE VerifyCheckDigit {
							get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("verify_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef); }
							set {
								IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("verify_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (jnivalue));
								} finally {
									JNIEnv.DeleteLocalRef (jnivalue);
								}
							}
						}

					}
					
					[System.Obsolete("This class is obsoleted in this android platform")]
					[Register ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$MSI", DoNotGenerateAcw=true)]
					public partial class MSI : global::Java.Lang.Object {
						internal static new IntPtr class_ref {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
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

						protected MSI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
						static readonly JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$MSI", typeof (global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.MSI));

						[global::Android.Runtime.Register ("check_digit")]
						public global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT CheckDigit {
							get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT> (_members.InstanceFields.GetObjectValue ("check_digit.Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
							set {
								IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("check_digit.Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT;", this, new global::Java.Interop.JniObjectReference (jnivalue));
								} finally {
									JNIEnv.DeleteLocalRef (jnivalue);
								}
							}
						}

						[global::Android.Runtime.Register ("check_digit_scheme")]
						public global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_SCHEME CheckDigitScheme {
							get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_SCHEME> (_members.InstanceFields.GetObjectValue ("check_digit_scheme.Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT_SCHEME;", this).Handle, JniHandleOwnership.TransferLocalRef); }
							set {
								IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("check_digit_scheme.Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT_SCHEME;", this, new global::Java.Interop.JniObjectReference (jnivalue));
								} finally {
									JNIEnv.DeleteLocalRef (jnivalue);
								}
							}
						}

						[global::Android.Runtime.Register ("length1")]
						public int Length1 {
							get { return _members.InstanceFields.GetInt32Value ("length1.I", this); }
							set { _members.InstanceFields.SetValue ("length1.I", this, value); }
						}

						[global::Android.Runtime.Register ("length2")]
						public int Length2 {
							get { return _members.InstanceFields.GetInt32Value ("length2.I", this); }
							set { _members.InstanceFields.SetValue ("length2.I", this, value); }
						}

						[global::Android.Runtime.Register ("redundancy")]
						public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Redundancy {
							get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("redundancy.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef); }
							set {
								IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("redundancy.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (jnivalue));
								} finally {
									JNIEnv.DeleteLocalRef (jnivalue);
								}
							}
						}

						[global::Android.Runtime.Register ("report_check_digit")]
						public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE ReportCheckDigit {
							get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("report_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef); }
							set {
								IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("report_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (jnivalue));
								} finally {
									JNIEnv.DeleteLocalRef (jnivalue);
								}
							}
						}

					}
					
					[System.Obsolete("This class is obsoleted in this android platform")]
					[Register ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Trioptic39", DoNotGenerateAcw=true)]
					public partial class Trioptic39 : global::Java.Lang.Object {
						internal static new IntPtr class_ref {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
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

						protected Trioptic39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
						static readonly JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Trioptic39", typeof (global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.Trioptic39));

						[global::Android.Runtime.Register ("redundancy")]
						public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Redundancy {
							get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("redundancy.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef); }
							set {
								IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("redundancy.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (jnivalue));
								} finally {
									JNIEnv.DeleteLocalRef (jnivalue);
								}
							}
						}

					}
					
					[System.Obsolete("This class is obsoleted in this android platform")]
					[Register ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$UK_Postal", DoNotGenerateAcw=true)]
					public partial class UK_Postal : global::Java.Lang.Object {
						internal static new IntPtr class_ref {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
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

						protected UK_Postal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
						static readonly JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$UK_Postal", typeof (global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.UK_Postal));

						[global::Android.Runtime.Register ("report_check_digit")]
						public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE ReportCheckDigit {
							get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("report_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef); }
							set {
								IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("report_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (jnivalue));
								} finally {
									JNIEnv.DeleteLocalRef (jnivalue);
								}
							}
						}

					}

					[System.Obsolete("This class is obsoleted in this android platform")]
					[Register ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCA", DoNotGenerateAcw=true)]
					public partial class UPCA : global::Java.Lang.Object {
						internal static new IntPtr class_ref {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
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

						protected UPCA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
						static readonly JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCA", typeof (global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.UPCA));

						[global::Android.Runtime.Register ("preamble")]
						public global::Android.Scanner.Zebra.EMDK.ProfileConfig.PREAMBLE Preamble {
							get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.PREAMBLE> (_members.InstanceFields.GetObjectValue ("preamble.Lcom/symbol/emdk/ProfileConfig$PREAMBLE;", this).Handle, JniHandleOwnership.TransferLocalRef); }
							set {
								IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("preamble.Lcom/symbol/emdk/ProfileConfig$PREAMBLE;", this, new global::Java.Interop.JniObjectReference (jnivalue));
								} finally {
									JNIEnv.DeleteLocalRef (jnivalue);
								}
							}
						}

						[global::Android.Runtime.Register ("report_check_digit")]
						public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE ReportCheckDigit {
							get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("report_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef); }
							set {
								IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("report_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (jnivalue));
								} finally {
									JNIEnv.DeleteLocalRef (jnivalue);
								}
							}
						}

					}
					
					[System.Obsolete("This class is obsoleted in this android platform")]
					[Register ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCE0", DoNotGenerateAcw=true)]
					public partial class UPCE0 : global::Java.Lang.Object {
						internal static new IntPtr class_ref {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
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

						protected UPCE0 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
						static readonly JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCE0", typeof (global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.UPCE0));

						[global::Android.Runtime.Register ("convert_to_upca")]
						public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE ConvertToUpca {
							get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("convert_to_upca.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef); }
							set {
								IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("convert_to_upca.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (jnivalue));
								} finally {
									JNIEnv.DeleteLocalRef (jnivalue);
								}
							}
						}

						[global::Android.Runtime.Register ("preamble")]
						public global::Android.Scanner.Zebra.EMDK.ProfileConfig.PREAMBLE Preamble {
							get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.PREAMBLE> (_members.InstanceFields.GetObjectValue ("preamble.Lcom/symbol/emdk/ProfileConfig$PREAMBLE;", this).Handle, JniHandleOwnership.TransferLocalRef); }
							set {
								IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("preamble.Lcom/symbol/emdk/ProfileConfig$PREAMBLE;", this, new global::Java.Interop.JniObjectReference (jnivalue));
								} finally {
									JNIEnv.DeleteLocalRef (jnivalue);
								}
							}
						}

						[global::Android.Runtime.Register ("report_check_digit")]
						public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE ReportCheckDigit {
							get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("report_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef); }
							set {
								IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("report_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new global::Java.Interop.JniObjectReference (jnivalue));
								} finally {
									JNIEnv.DeleteLocalRef (jnivalue);
								}
							}
						}

					}
				}
			}
		}
	}
}
#pragma warning restore 1591
