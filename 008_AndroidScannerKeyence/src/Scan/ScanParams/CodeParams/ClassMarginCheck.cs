/*
 * Exposes a Java enum of margin-check levels to C#, with one static property per Java constant.
 * Each constant is looked up through JNI when it is read rather than stored as a managed value.
 * Every member goes through the shared _members table, which is keyed by the Java class name.
 * Property reads, ValueOf and Values all fetch from the Java side and wrap the returned local
 * reference in a managed peer. The class is sealed and has no public constructor, so instances
 * come only from these lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.CodeParams
{
	/// <summary>
	/// <para>Use the following values to specify the range of margin.</para>
	/// </summary>
	/// <java-name>
	/// com/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck
	/// </java-name>
	[global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck", DoNotGenerateAcw = true)]
	public sealed class ClassMarginCheck : global::Java.Lang.Enum
	{
		/// <summary>
		/// <para>Margin is 1 or 1/2.</para>
		/// </summary>
		[global::Android.Runtime.Register("NORMAL")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.ClassMarginCheck Normal
		{
			get
			{
				// Reads the static field by name plus JNI type signature. TransferLocalRef hands
				// the returned local reference to the wrapper, so no DeleteLocalRef is needed
				// here.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.ClassMarginCheck>(_members.StaticFields.GetObjectValue("NORMAL.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Margin is infinite</para>
		/// </summary>
		[global::Android.Runtime.Register("STRICT")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.ClassMarginCheck Strict
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.ClassMarginCheck>(_members.StaticFields.GetObjectValue("STRICT.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Margin is 7/2 or less omitting start-stop margin.</para>
		/// </summary>
		[global::Android.Runtime.Register("TOLERANT")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.ClassMarginCheck Tolerant
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.ClassMarginCheck>(_members.StaticFields.GetObjectValue("TOLERANT.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle for this enum, taken from the same peer type that _members
		/// resolves.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so base Java.Lang.Object members resolve fields and methods
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// peer belongs to.
		/// </summary>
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
		/// Lets the runtime wrap an existing Java reference; transfer says whether the wrapper
		/// takes ownership of that reference.
		/// </summary>
		internal ClassMarginCheck(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type. The class name string has to match the Java class exactly, or no
		/// field or method can be found by name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck", typeof(ClassMarginCheck));

		/// <summary>
		/// <para>Gets the constant of this enumeration that have the specified name.</para>
		/// </summary>
		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", "")]
		public static new unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.ClassMarginCheck ValueOf(string name)
		{
			// valueOf needs a Java string, so the name becomes a new local reference that this
			// method owns and frees in the finally block.
			IntPtr native_name = JNIEnv.NewString(name);
			try
			{
				// One-slot argument buffer on the stack, matching the single String parameter in
				// the valueOf signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", __args);
				// A Java enum's valueOf throws for a name that matches no constant; that throw
				// skips this return, but the finally block still runs.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.ClassMarginCheck>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		[global::Android.Runtime.Register("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", "")]
		public static new unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.ClassMarginCheck[] Values()
		{
			// values takes no arguments, so null is passed in place of an argument buffer.
			var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", null);
			// GetArray turns the Java array into a managed array of this wrapper type and takes
			// over the array's local reference.
			return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.ClassMarginCheck[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.ClassMarginCheck));
		}
	}
}
