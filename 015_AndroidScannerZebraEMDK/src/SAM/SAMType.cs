/*
 * Wraps a Java enum of SAM types so that C# code can read its four constants, each constant's
 * integer code, a name-to-constant lookup and the full list. Every member reaches Java through the
 * shared _members table, using a name-plus-signature id. Each call gets a new local reference that
 * the returned wrapper or array takes over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.SAM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMType']"
	[global::Android.Runtime.Register("com/symbol/emdk/sam/SAMType", DoNotGenerateAcw=true)]
	public sealed class SAMType : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMType']/field[@name='CALYPSO']"
		[global::Android.Runtime.Register ("CALYPSO")]
		public static global::Android.Scanner.Zebra.EMDK.SAM.SAMType Calypso {
			// Reads the Java static field on every access; no value is cached here.
			get {
				// Field name CALYPSO, a dot, then its JNI type descriptor naming SAMType. A
				// mismatch fails only when the getter runs.
				const string __id = "CALYPSO.Lcom/symbol/emdk/sam/SAMType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef makes the returned wrapper the owner of the field's local
				// reference.
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMType > (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMType']/field[@name='FELICA']"
		[global::Android.Runtime.Register ("FELICA")]
		public static global::Android.Scanner.Zebra.EMDK.SAM.SAMType Felica {
			get {
				// Same lookup as Calypso; only the field name before the dot differs.
				const string __id = "FELICA.Lcom/symbol/emdk/sam/SAMType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMType > (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMType']/field[@name='MIFARE']"
		[global::Android.Runtime.Register ("MIFARE")]
		public static global::Android.Scanner.Zebra.EMDK.SAM.SAMType Mifare {
			get {
				const string __id = "MIFARE.Lcom/symbol/emdk/sam/SAMType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMType > (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMType']/field[@name='UNKNOWN']"
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Android.Scanner.Zebra.EMDK.SAM.SAMType Unknown {
			get {
				// Unknown is an ordinary constant of the Java enum, read the same way, and not a
				// null result.
				const string __id = "UNKNOWN.Lcom/symbol/emdk/sam/SAMType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMType > (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI class handle for this Java class, from _members. It hides any inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class code resolve members against this Java class through the shared table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares these with the instance when it dispatches calls to Java; both name
		/// this class's own Java class and managed type.
		/// </summary>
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

		/// <summary>
		/// Only the runtime calls this, when a Java reference of this enum is returned to C#.
		/// </summary>
		internal SAMType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMType']/method[@name='getVal' and count(parameter)=0]"
		public unsafe int Val {
			[global::Android.Runtime.Register ("getVal", "()I", "")]
			get {
				// Calls Java getVal on this constant. The code each type maps to is defined in
				// Java, not on this side.
				const string __id = "getVal.()I";
			
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		/// <param name="p0">No summary for parameter: <c>p0</c> of type <c>string</c>.</param>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/sam/SAMType;", "")]
		public static unsafe global::Android.Scanner.Zebra.EMDK.SAM.SAMType ValueOf (string? p0)
		{
			// Matches Java constant names exactly: "MIFARE" yields Mifare, while "Mifare" makes
			// Java throw, and that surfaces as an exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/sam/SAMType;";
			// Java string local reference for the name. The finally block deletes it even when
			// Java throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The static valueOf call gets its one argument from the stack slot filled above.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMType > (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/sam/SAMType;", "")]
		public static unsafe global::Android.Scanner.Zebra.EMDK.SAM.SAMType[] Values ()
		{
			const string __id = "values.()[Lcom/symbol/emdk/sam/SAMType;";
		
			// Java values() returns a new array of the four constants in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed SAMType array and takes over the Java array's local
			// reference.
			return (global::Android.Scanner.Zebra.EMDK.SAM.SAMType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.SAM.SAMType))!;
		}

		/// <summary>
		/// Shared lookup table for this Java class, used by every member above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/emdk/sam/SAMType", typeof (global::Android.Scanner.Zebra.EMDK.SAM.SAMType));
	}
}
