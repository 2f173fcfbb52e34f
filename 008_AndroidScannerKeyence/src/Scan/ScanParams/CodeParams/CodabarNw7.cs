/*
 * Wraps a Java parameter object for the CODABAR (NW-7) symbology so C# code can read and write its
 * settings. It also defines two nested Java enums used as option values. Each property getter and
 * setter goes straight to the Java instance field through the class-level _members table, so
 * nothing is cached on the managed side and each write lands on the Java object at once.
 * Object-typed setters turn the managed wrapper into a temporary local JNI reference and free it
 * afterwards; boolean and int fields are passed by value. SetDefault calls the Java setDefault
 * method, and the registered handler lets Java calls to setDefault reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.CodeParams
{
	/// <summary>
	/// <para>Encapsulates parameters for CODABAR(NW-7).</para>
	/// </summary>
	/// <java-name>
	/// com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7
	/// </java-name>
	[global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7", DoNotGenerateAcw = true)]
	public class CodabarNw7 : global::Java.Lang.Object
	{
		/// <summary>
		/// <para>Specifies check digit as enumeration.</para>
		/// </summary>
		/// <java-name>
		/// com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType
		/// </java-name>
		[global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType", DoNotGenerateAcw = true)]
		public sealed class CheckDigitTypeEnum : global::Java.Lang.Enum
		{
			/// <summary>
			/// <para>Enables barcode without check digit.</para>
			/// </summary>
			[global::Android.Runtime.Register("DISABLE")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum Disable
			{
				get
				{
					// Nested Java classes carry a $ in their JNI name, so the signature here names
					// CodabarNw7$CheckDigitType rather than a separate top-level class.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum>(_members.StaticFields.GetObjectValue("DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Checks barcode data based on "LUHN" method.</para>
			/// </summary>
			[global::Android.Runtime.Register("LUHN")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum Luhn
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum>(_members.StaticFields.GetObjectValue("LUHN.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Checks barcode data based on "MODULUS_10_2WEIGHT" method.</para>
			/// </summary>
			[global::Android.Runtime.Register("MODULUS10_2WEIGHT")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum Modulus102weight
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum>(_members.StaticFields.GetObjectValue("MODULUS10_2WEIGHT.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Checks barcode data based on "MODULUS_10_3WEIGHT" method.</para>
			/// </summary>
			[global::Android.Runtime.Register("MODULUS10_3WEIGHT")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum Modulus103weight
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum>(_members.StaticFields.GetObjectValue("MODULUS10_3WEIGHT.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Checks barcode data based on "MODULUS_11" method.</para>
			/// </summary>
			[global::Android.Runtime.Register("MODULUS11")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum Modulus11
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum>(_members.StaticFields.GetObjectValue("MODULUS11.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Checks barcode data based on "MODULUS_11A" method.</para>
			/// </summary>
			[global::Android.Runtime.Register("MODULUS11A")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum Modulus11a
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum>(_members.StaticFields.GetObjectValue("MODULUS11A.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Checks barcode data based on "MODULUS_16" method.</para>
			/// </summary>
			[global::Android.Runtime.Register("MODULUS16")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum Modulus16
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum>(_members.StaticFields.GetObjectValue("MODULUS16.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Checks barcode data based on "7 CHECK DR" method.</para>
			/// </summary>
			[global::Android.Runtime.Register("SEVEN_CHECK_DR")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum SevenCheckDr
			{
				get
				{
					// The lookup uses the Java constant name SEVEN_CHECK_DR. Renaming the C#
					// property SevenCheckDr therefore changes nothing on the Java side, but
					// editing the string breaks the lookup.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum>(_members.StaticFields.GetObjectValue("SEVEN_CHECK_DR.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the nested Java class, not of CodabarNw7; each nested enum resolves its
			/// members through its own _members table.
			/// </summary>
			internal static new IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java constant; being internal, outside code cannot
			/// create new values of this enum.
			/// </summary>
			internal CheckDigitTypeEnum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate from the outer class's table and keyed by the $-qualified nested name, so
			/// constant and method lookups here hit the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType", typeof(CheckDigitTypeEnum));

			/// <summary>
			/// <para>Gets the constant of this enumeration that have the specified name.</para>
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;", "")]
			public static new unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum ValueOf(string name)
			{
				// The argument must be the Java constant name, for example "LUHN", not the C#
				// property name Luhn. The local string reference is released in the finally block
				// whether or not valueOf throws.
				IntPtr native_name = JNIEnv.NewString(name);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_name);
				}
			}

			/// <summary>
			/// <para>Returns an array containing the constants of this enumeration type, in the order they're declared.</para>
			/// </summary>
			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;", "")]
			public static new unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum[] Values()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;", null);
				// The cast is valid because GetArray is told to build elements of
				// CheckDigitTypeEnum, matching the element type in the values signature.
				return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum));
			}
		}

		/// <summary>
		/// <para>Specifies start and stop code report mode as enumeration.</para>
		/// </summary>
		/// <java-name>
		/// com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode
		/// </java-name>
		[global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode", DoNotGenerateAcw = true)]
		public sealed class ReportStartStopCodeEnum : global::Java.Lang.Enum
		{
			/// <summary>
			/// <para>Transmits lower-case start/stop code A, B, C, and D.</para>
			/// </summary>
			[global::Android.Runtime.Register("LOWER_CASE")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.ReportStartStopCodeEnum LowerCase
			{
				get
				{
					// Same lookup pattern as the check-digit constants, but against
					// CodabarNw7$ReportStartStopCode, so these values cannot be assigned where a
					// CheckDigitTypeEnum is expected.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.ReportStartStopCodeEnum>(_members.StaticFields.GetObjectValue("LOWER_CASE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Only transmit test data.</para>
			/// </summary>
			[global::Android.Runtime.Register("NONE")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.ReportStartStopCodeEnum None
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.ReportStartStopCodeEnum>(_members.StaticFields.GetObjectValue("NONE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Transmits upper-case start/stop code A, B, C, and D.</para>
			/// </summary>
			[global::Android.Runtime.Register("UPPER_CASE")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.ReportStartStopCodeEnum UpperCase
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.ReportStartStopCodeEnum>(_members.StaticFields.GetObjectValue("UPPER_CASE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the nested report-mode enum, distinct from both the outer class and
			/// the check-digit enum.
			/// </summary>
			internal static new IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			internal ReportStartStopCodeEnum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Own lookup table for the report-mode enum, keyed by its $-qualified Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode", typeof(ReportStartStopCodeEnum));

			/// <summary>
			/// <para>Gets the constant of this enumeration that have the specified name.</para>
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode;", "")]
			public static new unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.ReportStartStopCodeEnum ValueOf(string name)
			{
				// Expects the Java constant name, for example "UPPER_CASE" rather than UpperCase;
				// the temporary Java string is deleted in the finally block below.
				IntPtr native_name = JNIEnv.NewString(name);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.ReportStartStopCodeEnum>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_name);
				}
			}

			/// <summary>
			/// <para>Returns an array containing the constants of this enumeration type, in the order they're declared.</para>
			/// </summary>
			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode;", "")]
			public static new unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.ReportStartStopCodeEnum[] Values()
			{
				// No arguments are passed, so the argument pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode;", null);
				return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.ReportStartStopCodeEnum[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.ReportStartStopCodeEnum));
			}
		}

		/// <summary>
		/// <para>Specifies check digit as enumeration.</para>
		/// </summary>
		[global::Android.Runtime.Register("checkDigitType")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum CheckDigitType
		{
			get
			{
				// Passing this tells the field accessor which Java object to read. A fresh wrapper
				// lookup happens on every get, so the result always reflects the current Java
				// field.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.CheckDigitTypeEnum>(_members.InstanceFields.GetObjectValue("checkDigitType.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				// Makes a local reference to the wrapper's Java object so it can be stored. The
				// Java field then holds the constant itself, so the local reference can be dropped
				// right after SetValue.
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("checkDigitType.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;", this, new JniObjectReference(native_value));
				}
				finally
				{
					// Runs even when SetValue throws, so a failed assignment does not leave the
					// local reference behind.
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// <para>Enables an option allowing CLSI conversion.</para>
		/// </summary>
		[global::Android.Runtime.Register("clsiConversion")]
		public bool ClsiConversion
		{
			get
			{
				// Z is the JNI signature for a Java boolean; both the field name and the signature
				// must match the Java declaration for the lookup to succeed.
				return _members.InstanceFields.GetBooleanValue("clsiConversion.Z", this);
			}

			set
			{
				// Writes the boolean directly into the Java field; no managed copy is kept, so the
				// getter reads back whatever the Java side now holds.
				_members.InstanceFields.SetValue("clsiConversion.Z", this, value);
			}
		}

		/// <summary>
		/// <para>Sets decoding match count.</para>
		/// </summary>
		[global::Android.Runtime.Register("decodeMatchCount")]
		public int DecodeMatchCount
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("decodeMatchCount.I", this);
			}

			set
			{
				_members.InstanceFields.SetValue("decodeMatchCount.I", this, value);
			}
		}

		/// <summary>
		/// <para>Sets margin of codabar(NW-7).</para>
		/// </summary>
		[global::Android.Runtime.Register("marginCheck")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.ClassMarginCheck MarginCheck
		{
			get
			{
				// Returns a ClassMarginCheck wrapper for whatever constant the Java field
				// currently holds, so comparisons should go through the Java enum rather than a C#
				// enum value.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.ClassMarginCheck>(_members.InstanceFields.GetObjectValue("marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				// Same set pattern as CheckDigitType: a temporary local reference to the chosen
				// ClassMarginCheck constant, freed once the field is written.
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// <para>Sets decodable maximum length of codabar(NW-7).</para>
		/// </summary>
		[global::Android.Runtime.Register("maxLength")]
		public int MaxLength
		{
			get
			{
				// MaxLength and MinLength are independent fields, and nothing here checks one
				// against the other. Setting MinLength to 10 and MaxLength to 4, for example,
				// writes both values as given.
				return _members.InstanceFields.GetInt32Value("maxLength.I", this);
			}

			set
			{
				_members.InstanceFields.SetValue("maxLength.I", this, value);
			}
		}

		/// <summary>
		/// <para>Sets decodable minimum length of codabar(NW-7).</para>
		/// </summary>
		[global::Android.Runtime.Register("minLength")]
		public int MinLength
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("minLength.I", this);
			}

			set
			{
				// Writes straight to the Java int field; the relation to MaxLength is left to the
				// Java side.
				_members.InstanceFields.SetValue("minLength.I", this, value);
			}
		}

		/// <summary>
		/// <para>Transmits the check digit with scanned data.</para>
		/// </summary>
		[global::Android.Runtime.Register("reportCheckDigit")]
		public bool ReportCheckDigit
		{
			get
			{
				// Boolean field read by its name and the Z signature, like ClsiConversion above.
				return _members.InstanceFields.GetBooleanValue("reportCheckDigit.Z", this);
			}

			set
			{
				_members.InstanceFields.SetValue("reportCheckDigit.Z", this, value);
			}
		}

		/// <summary>
		/// <para>Specifies reporting mode of start code and stop code as enumeration.</para>
		/// </summary>
		[global::Android.Runtime.Register("reportStartStopCode")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.ReportStartStopCodeEnum ReportStartStopCode
		{
			get
			{
				// Reads the Java field typed as the nested CodabarNw7$ReportStartStopCode enum, so
				// the signature string carries the $-qualified name.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7.ReportStartStopCodeEnum>(_members.InstanceFields.GetObjectValue("reportStartStopCode.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				// Converts the chosen ReportStartStopCodeEnum wrapper into a local reference that
				// lives only until the finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("reportStartStopCode.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Class handle for CodabarNw7 itself, separate from the nested enums' handles.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				// Returns this class's table, so base-class member lookups resolve against
				// CodabarNw7 rather than a nested enum.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime and by managed subclasses to wrap an existing Java object instead of
		/// creating a new one.
		/// </summary>
		protected CodabarNw7(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every CodabarNw7 instance. Field and method lookups pass the string name plus
		/// signature, and this table resolves them against the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7", typeof(CodabarNw7));

		/// <summary>
		/// <para>Initializes the specified scan params object with default values.</para>
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe CodabarNw7() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when the
			// runtime built this peer for an existing Java object. In that case a second Java
			// instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type instead of typeof(CodabarNw7) lets a managed subclass use
			// its own Java peer class. The local reference returned here is handed to SetHandle.
			var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
			// SetHandle has to run between the two calls, because FinishCreateInstance needs this
			// object's handle to run the Java no-argument constructor on it.
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
		/// <summary>
		/// Cached callback delegate. It is built on the first request and reused after that, so
		/// repeated registrations share one instance.
		/// </summary>
		static Delegate cb_setDefault;
#pragma warning disable 0169
		static Delegate GetSetDefaultHandler()
			{
				if (cb_setDefault == null)
					cb_setDefault = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetDefault);
				return cb_setDefault;
			}

			/// <summary>
			/// Entry point when Java calls setDefault on an object backed by a managed subclass.
			/// jnienv and native__this come from that JNI call.
			/// </summary>
			static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the reference belongs to the JNI call, not to the wrapper;
				// the ! asserts that a managed peer exists for this Java object.
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Virtual call, so a managed override of SetDefault runs instead of the base
				// wrapper.
				__this.SetDefault ();
			}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets all parameters back to default.</para>
		/// </summary>
		/// <java-name>
		/// setDefault
		/// </java-name>
		[global::Android.Runtime.Register("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault()
		{
			// InvokeVirtualVoidMethod uses a non-virtual Java call when this is a managed
			// subclass. That way base.SetDefault called from an override reaches the Java
			// implementation instead of looping back through n_SetDefault.
			_members.InstanceMethods.InvokeVirtualVoidMethod("setDefault.()V", this, null);
		}
	}
}
