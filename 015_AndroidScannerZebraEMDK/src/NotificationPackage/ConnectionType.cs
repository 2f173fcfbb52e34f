/*
 * Wraps a Java enum class so that C# code can read its three constants, turn a constant's name
 * into the constant, and list every constant, all through JNI calls. Each member finds its Java
 * field or method through the shared static _members table, using a string made of the member name
 * and its JNI signature. No constant is cached on the C# side. Every read or static call gets a
 * new JNI local reference, and GetObject or GetArray takes it over through TransferLocalRef.
 * Instances come only from Java references, through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.NotificationPackage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='ConnectionType']"
	[global::Android.Runtime.Register("com/symbol/emdk/notification/ConnectionType", DoNotGenerateAcw=true)]
	public sealed class ConnectionType : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='ConnectionType']/field[@name='BLUETOOTH_SSI']"
		[global::Android.Runtime.Register ("BLUETOOTH_SSI")]
		public static global::Android.Scanner.Zebra.EMDK.NotificationPackage.ConnectionType BluetoothSsi {
			// Reads the Java static field on every access and keeps no managed copy, so each read
			// costs one JNI field lookup and one wrapper lookup.
			get {
				// The id is the Java field name, a dot, then the field's JNI type descriptor.
				// _members splits it to find the static field, so a typo here fails only when the
				// getter runs, not at compile time.
				const string __id = "BLUETOOTH_SSI.Lcom/symbol/emdk/notification/ConnectionType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, which then owns its release. The null-forgiving operator only silences
				// the compiler and adds no check.
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.NotificationPackage.ConnectionType > (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='ConnectionType']/field[@name='PLUGGABLE']"
		[global::Android.Runtime.Register ("PLUGGABLE")]
		public static global::Android.Scanner.Zebra.EMDK.NotificationPackage.ConnectionType Pluggable {
			get {
				// Same lookup as BluetoothSsi, with this constant's own field name. The descriptor
				// after the dot must stay the enum's class, or the field is not found.
				const string __id = "PLUGGABLE.Lcom/symbol/emdk/notification/ConnectionType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.NotificationPackage.ConnectionType > (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='ConnectionType']/field[@name='UNDEFINED']"
		[global::Android.Runtime.Register ("UNDEFINED")]
		public static global::Android.Scanner.Zebra.EMDK.NotificationPackage.ConnectionType Undefined {
			get {
				// UNDEFINED is read like the other constants and is an ordinary member of the Java
				// enum, distinct from a null result.
				const string __id = "UNDEFINED.Lcom/symbol/emdk/notification/ConnectionType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.NotificationPackage.ConnectionType > (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI class handle for this Java class, taken from _members. The new modifier hides any
		/// inherited class_ref, so code in this assembly gets this class and not the base enum
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same shared table that the static members use, so base-class code in
		/// Java.Lang.Object resolves members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime base type compares the instance against ThresholdClass and ThresholdType
		/// when it dispatches calls to Java. Both report this class's own Java class and managed
		/// type.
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
		/// Wraps an existing Java object handle. transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller. The runtime calls this when it turns a Java
		/// reference into this type.
		/// </summary>
		internal ConnectionType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='ConnectionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		/// <param name="p0">No summary for parameter: <c>p0</c> of type <c>string</c>.</param>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/notification/ConnectionType;", "")]
		public static unsafe global::Android.Scanner.Zebra.EMDK.NotificationPackage.ConnectionType ValueOf (string? p0)
		{
			// Finds the constant whose Java name matches p0 exactly, as a Java enum's valueOf
			// does. "PLUGGABLE" yields Pluggable, while "Pluggable" makes Java throw, and that
			// surfaces on the C# side as an exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/notification/ConnectionType;";
			// Creates a Java string local reference for the argument. The finally block deletes it
			// even if Java throws, so repeated calls do not pile up local references.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Holds one JNI argument slot on the stack, with the string handle as its only
				// value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.NotificationPackage.ConnectionType > (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.notification']/class[@name='ConnectionType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/notification/ConnectionType;", "")]
		public static unsafe global::Android.Scanner.Zebra.EMDK.NotificationPackage.ConnectionType[] Values ()
		{
			const string __id = "values.()[Lcom/symbol/emdk/notification/ConnectionType;";
		
			// Java values() returns a new array of all constants in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of ConnectionType wrappers from the Java array and
			// takes over its local reference.
			return (global::Android.Scanner.Zebra.EMDK.NotificationPackage.ConnectionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.NotificationPackage.ConnectionType))!;
		}

		/// <summary>
		/// One table per class, pairing the JNI class name with the managed type. Every getter,
		/// method and override above reads through it, and it resolves field and method ids from
		/// their id strings and caches them.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/emdk/notification/ConnectionType", typeof (global::Android.Scanner.Zebra.EMDK.NotificationPackage.ConnectionType));
	}
}
