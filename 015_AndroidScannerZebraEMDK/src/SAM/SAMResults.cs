/*
 * Wraps a Java enum of results for SAM operations, with twelve constants, each read from a Java
 * static field. It also gives the integer code behind a constant, a static lookup of a text
 * description for any constant, a name-to-constant lookup and the full list. All of these route
 * through the shared _members table by name-plus-signature ids. SAMException.Result hands back
 * values of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.SAM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMResults']"
	[global::Android.Runtime.Register("com/symbol/emdk/sam/SAMResults", DoNotGenerateAcw=true)]
	public sealed class SAMResults : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMResults']/field[@name='ALREADY_IN_USE_BY_A_DIFFERENT_USER']"
		[global::Android.Runtime.Register ("ALREADY_IN_USE_BY_A_DIFFERENT_USER")]
		public static global::Android.Scanner.Zebra.EMDK.SAM.SAMResults AlreadyInUseByADifferentUser {
			// Every read crosses JNI, so checking one result against several constants costs one
			// field lookup for each constant read.
			get {
				// The field name ALREADY_IN_USE_BY_A_DIFFERENT_USER, a dot, then the field's JNI
				// type descriptor. The descriptor must name SAMResults, or the lookup fails when
				// the getter runs.
				const string __id = "ALREADY_IN_USE_BY_A_DIFFERENT_USER.Lcom/symbol/emdk/sam/SAMResults;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The returned wrapper owns the field's local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMResults > (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMResults']/field[@name='ANOTHER_SAM_ALREADY_IN_USE']"
		[global::Android.Runtime.Register ("ANOTHER_SAM_ALREADY_IN_USE")]
		public static global::Android.Scanner.Zebra.EMDK.SAM.SAMResults AnotherSamAlreadyInUse {
			get {
				// Same pattern as above with a different field name. Only the part before the dot
				// changes between constants.
				const string __id = "ANOTHER_SAM_ALREADY_IN_USE.Lcom/symbol/emdk/sam/SAMResults;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMResults > (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMResults']/field[@name='FAILED_TO_CONNECT']"
		[global::Android.Runtime.Register ("FAILED_TO_CONNECT")]
		public static global::Android.Scanner.Zebra.EMDK.SAM.SAMResults FailedToConnect {
			get {
				const string __id = "FAILED_TO_CONNECT.Lcom/symbol/emdk/sam/SAMResults;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMResults > (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMResults']/field[@name='FAILURE']"
		[global::Android.Runtime.Register ("FAILURE")]
		public static global::Android.Scanner.Zebra.EMDK.SAM.SAMResults Failure {
			// Failure is a constant of its own, apart from FailedToConnect, TransceiveFailure and
			// the other error constants, so a check for Failure alone matches none of them.
			get {
				const string __id = "FAILURE.Lcom/symbol/emdk/sam/SAMResults;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMResults > (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMResults']/field[@name='INVALID_APDU_COMMAND']"
		[global::Android.Runtime.Register ("INVALID_APDU_COMMAND")]
		public static global::Android.Scanner.Zebra.EMDK.SAM.SAMResults InvalidApduCommand {
			// Returned like the other constants.
			get {
				const string __id = "INVALID_APDU_COMMAND.Lcom/symbol/emdk/sam/SAMResults;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMResults > (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMResults']/field[@name='SAM_ALREADY_CONNECTED']"
		[global::Android.Runtime.Register ("SAM_ALREADY_CONNECTED")]
		public static global::Android.Scanner.Zebra.EMDK.SAM.SAMResults SamAlreadyConnected {
			// SamAlreadyConnected and SamNotConnected are separate constants, so a check for one
			// never matches the other.
			get {
				const string __id = "SAM_ALREADY_CONNECTED.Lcom/symbol/emdk/sam/SAMResults;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMResults > (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMResults']/field[@name='SAM_NOT_CONNECTED']"
		[global::Android.Runtime.Register ("SAM_NOT_CONNECTED")]
		public static global::Android.Scanner.Zebra.EMDK.SAM.SAMResults SamNotConnected {
			get {
				const string __id = "SAM_NOT_CONNECTED.Lcom/symbol/emdk/sam/SAMResults;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMResults > (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMResults']/field[@name='SAM_NOT_INITIALIZED']"
		[global::Android.Runtime.Register ("SAM_NOT_INITIALIZED")]
		public static global::Android.Scanner.Zebra.EMDK.SAM.SAMResults SamNotInitialized {
			get {
				const string __id = "SAM_NOT_INITIALIZED.Lcom/symbol/emdk/sam/SAMResults;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMResults > (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMResults']/field[@name='SUCCESS']"
		[global::Android.Runtime.Register ("SUCCESS")]
		public static global::Android.Scanner.Zebra.EMDK.SAM.SAMResults Success {
			// To test for success, compare the Val of a result with Success.Val. Comparing the
			// integers does not depend on which wrapper GetObject hands back.
			get {
				const string __id = "SUCCESS.Lcom/symbol/emdk/sam/SAMResults;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMResults > (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMResults']/field[@name='TRANSCEIVE_FAILURE']"
		[global::Android.Runtime.Register ("TRANSCEIVE_FAILURE")]
		public static global::Android.Scanner.Zebra.EMDK.SAM.SAMResults TransceiveFailure {
			get {
				const string __id = "TRANSCEIVE_FAILURE.Lcom/symbol/emdk/sam/SAMResults;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMResults > (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMResults']/field[@name='UNDEFINED']"
		[global::Android.Runtime.Register ("UNDEFINED")]
		public static global::Android.Scanner.Zebra.EMDK.SAM.SAMResults Undefined {
			// Undefined is read like the rest and is a real constant that Java code can return,
			// not a null.
			get {
				const string __id = "UNDEFINED.Lcom/symbol/emdk/sam/SAMResults;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMResults > (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMResults']/field[@name='UNLICENSED_FEATURE']"
		[global::Android.Runtime.Register ("UNLICENSED_FEATURE")]
		public static global::Android.Scanner.Zebra.EMDK.SAM.SAMResults UnlicensedFeature {
			// Last of the twelve constants. A new constant in the Java enum needs a getter here
			// before C# can name it, though Values still lists it.
			get {
				const string __id = "UNLICENSED_FEATURE.Lcom/symbol/emdk/sam/SAMResults;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMResults > (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI class handle for this Java class, read from _members. It hides any inherited
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class code resolve members against this Java class through the same table the
		/// static getters use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares these with the instance when it dispatches calls to Java; both
		/// report this class's own Java class and managed type.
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
		/// The runtime calls this when a static call or SAMException.Result returns a Java
		/// reference of this enum.
		/// </summary>
		internal SAMResults (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMResults']/method[@name='getVal' and count(parameter)=0]"
		public unsafe int Val {
			[global::Android.Runtime.Register ("getVal", "()I", "")]
			get {
				// Calls Java getVal on this constant for its integer code. The mapping from
				// constant to code lives in Java, so no number is fixed on this side.
				const string __id = "getVal.()I";
			
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMResults']/method[@name='getErrorDescription' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.sam.SAMResults']]"
		/// <param name="p0">No summary for parameter: <c>p0</c> of type <c>SAMResults</c>.</param>
		[global::Android.Runtime.Register ("getErrorDescription", "(Lcom/symbol/emdk/sam/SAMResults;)Ljava/lang/String;", "")]
		public static unsafe string? GetErrorDescription (global::Android.Scanner.Zebra.EMDK.SAM.SAMResults? p0)
		{
			// Static, so p0 is the result to describe, not this instance. A null p0 reaches Java
			// as a null reference, and what Java does with that is decided there.
			const string __id = "getErrorDescription.(Lcom/symbol/emdk/sam/SAMResults;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's existing handle without a new reference, which is why p0
				// must stay alive until the call ends.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Turns the returned Java string into a managed string and releases its local
				// reference. The return type is nullable to allow for a null Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until Java has finished with its handle. Without this, the
				// collector could finalize the wrapper and release the handle during the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMResults']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		/// <param name="p0">No summary for parameter: <c>p0</c> of type <c>string</c>.</param>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/sam/SAMResults;", "")]
		public static unsafe global::Android.Scanner.Zebra.EMDK.SAM.SAMResults ValueOf (string? p0)
		{
			// Matches Java constant names exactly: "SUCCESS" yields Success, while any other
			// spelling makes Java throw, and that surfaces as an exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/sam/SAMResults;";
			// Java string local reference for the name, deleted in the finally block even when
			// Java throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// One stack argument slot holds the string handle for the static valueOf call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMResults > (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMResults']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/sam/SAMResults;", "")]
		public static unsafe global::Android.Scanner.Zebra.EMDK.SAM.SAMResults[] Values ()
		{
			const string __id = "values.()[Lcom/symbol/emdk/sam/SAMResults;";
		
			// Java values() returns a new array of all twelve constants in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed SAMResults array and takes over the Java array's local
			// reference.
			return (global::Android.Scanner.Zebra.EMDK.SAM.SAMResults[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.SAM.SAMResults))!;
		}

		/// <summary>
		/// Shared lookup table for this Java class; every member above resolves through it and it
		/// caches the resolved ids.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/emdk/sam/SAMResults", typeof (global::Android.Scanner.Zebra.EMDK.SAM.SAMResults));
	}
}
