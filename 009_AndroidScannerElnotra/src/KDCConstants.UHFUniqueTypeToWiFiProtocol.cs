#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra {

	// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']"
	public partial class KDCConstants : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.UHFUniqueType']"
		public sealed partial class UHFUniqueType : global::Java.Lang.Enum {

			/// <summary>
			/// Ties this managed enum type to the Java class
			/// elnotra/kdc/sdk/KDCConstants$UHFUniqueType so JNI lookups made for it resolve
			/// against that class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$UHFUniqueType", typeof (global::Android.Scanner.Elnotra.KDCConstants.UHFUniqueType));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.Volume']"
		[global::Android.Runtime.RegisterAttribute ("elnotra/kdc/sdk/KDCConstants$Volume", DoNotGenerateAcw=true)]
		public sealed partial class Volume : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the Java static field HIGH, whose JNI type descriptor follows the dot in __id;
			/// each get performs a fresh JNI field read rather than returning a stored C# value.
			/// </summary>
			[global::Android.Runtime.Register ("HIGH")]
			public static global::Android.Scanner.Elnotra.KDCConstants.Volume High {
				get {
					const string __id = "HIGH.Lelnotra/kdc/sdk/KDCConstants$Volume;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject wraps the returned local reference and, because of
					// TransferLocalRef, becomes responsible for deleting it; the trailing ! only
					// silences nullable warnings and adds no runtime check.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Volume> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// LOW and NONE follow the same pattern as HIGH; only the field name in Register and
			/// __id differs, and it must match the Java constant name exactly.
			/// </summary>
			[global::Android.Runtime.Register ("LOW")]
			public static global::Android.Scanner.Elnotra.KDCConstants.Volume Low {
				get {
					const string __id = "LOW.Lelnotra/kdc/sdk/KDCConstants$Volume;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Volume> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("NONE")]
			public static global::Android.Scanner.Elnotra.KDCConstants.Volume None {
				get {
					const string __id = "NONE.Lelnotra/kdc/sdk/KDCConstants$Volume;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Volume> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Raw JNI class handle for KDCConstants$Volume, exposed internally for binding code
			/// that needs the jclass; the reference is owned by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Single lookup table for Volume: every field read and method call in this class goes
			/// through it, and it names the same Java class as the RegisterAttribute above.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$Volume", typeof (global::Android.Scanner.Elnotra.KDCConstants.Volume));

			/// <summary>
			/// Lets the Java.Lang.Object base reach this type's own member table instead of the
			/// base class's; hidden from the debugger and editor completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type this binding
			/// was generated for, which the Java.Lang.Object base compares with the runtime type
			/// when deciding how to dispatch calls.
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
			/// Used by the runtime to wrap an existing Java enum instance; transfer says whether
			/// the wrapper takes over the given reference. No public constructor exists, as Java
			/// enum constants cannot be created from outside.
			/// </summary>
			internal Volume (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.Volume']/method[@name='GetValue' and count(parameter)=0]"
			public unsafe int Value {
				[global::Android.Runtime.Register ("GetValue", "()I", "")]
				get {
					const string __id = "GetValue.()I";
					try {
						// InvokeAbstractInt32Method dispatches virtually on this instance, so the
						// Java object's own GetValue runs; the finally is empty because no
						// argument references were created.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.Volume']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$Volume;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.Volume ValueOf (string name)
			{
				// Copies the C# string into a new Java string local reference, which the finally
				// below frees whether or not the call throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$Volume;";
					// One stack-allocated JNI argument slot carries the Java string for the
					// single-parameter call without a heap allocation; it lives only for this
					// method.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The name is matched against Java constant names, so ValueOf("HIGH") yields
					// the same constant as High while ValueOf("High") does not; unlike the
					// properties, this return is not marked non-null.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Volume> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes only the argument string; the returned enum reference was already
					// handed to GetObject.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.Volume']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$Volume;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.Volume[] Values ()
			{
				const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$Volume;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray converts the Java array into a managed array of Volume wrappers and
					// takes over the array's local reference; the cast is needed because GetArray
					// returns a plain Array.
					return (global::Android.Scanner.Elnotra.KDCConstants.Volume[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.Volume));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.WiFiProtocol']"
		[global::Android.Runtime.RegisterAttribute ("elnotra/kdc/sdk/KDCConstants$WiFiProtocol", DoNotGenerateAcw=true)]
		public sealed partial class WiFiProtocol : global::Java.Lang.Enum {

			/// <summary>
			/// WiFiProtocol repeats the Volume pattern for HTTP_GET, HTTP_POST, TCP and UDP, each
			/// read from the Java static field of that name; unlike Volume it has no instance Value
			/// property.
			/// </summary>
			[global::Android.Runtime.Register ("HTTP_GET")]
			public static global::Android.Scanner.Elnotra.KDCConstants.WiFiProtocol HttpGet {
				get {
					const string __id = "HTTP_GET.Lelnotra/kdc/sdk/KDCConstants$WiFiProtocol;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.WiFiProtocol> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("HTTP_POST")]
			public static global::Android.Scanner.Elnotra.KDCConstants.WiFiProtocol HttpPost {
				get {
					const string __id = "HTTP_POST.Lelnotra/kdc/sdk/KDCConstants$WiFiProtocol;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.WiFiProtocol> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TCP")]
			public static global::Android.Scanner.Elnotra.KDCConstants.WiFiProtocol Tcp {
				get {
					const string __id = "TCP.Lelnotra/kdc/sdk/KDCConstants$WiFiProtocol;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.WiFiProtocol> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("UDP")]
			public static global::Android.Scanner.Elnotra.KDCConstants.WiFiProtocol Udp {
				get {
					const string __id = "UDP.Lelnotra/kdc/sdk/KDCConstants$WiFiProtocol;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.WiFiProtocol> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Raw JNI class handle for KDCConstants$WiFiProtocol, owned by _members and exposed
			/// internally like Volume.class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookup table for WiFiProtocol; its Java class name matches the RegisterAttribute on
			/// this type, and every member below resolves through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$WiFiProtocol", typeof (global::Android.Scanner.Elnotra.KDCConstants.WiFiProtocol));

			/// <summary>
			/// Same plumbing overrides as in Volume, pointing the base class at this type's member
			/// table, Java class and managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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
			/// Runtime-only wrapper constructor for an existing Java WiFiProtocol instance;
			/// transfer decides who owns javaReference.
			/// </summary>
			internal WiFiProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.WiFiProtocol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$WiFiProtocol;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.WiFiProtocol ValueOf (string name)
			{
				// New Java string local reference for the constant name, released in the finally
				// after the call.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$WiFiProtocol;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Example: ValueOf("TCP") returns the same constant as Tcp, while
					// ValueOf("Tcp") does not match any Java constant name.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.WiFiProtocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string even when valueOf throws; the result reference
					// belongs to the GetObject wrapper.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.WiFiProtocol']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$WiFiProtocol;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.WiFiProtocol[] Values ()
			{
				const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$WiFiProtocol;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array from values() into WiFiProtocol wrappers, taking
					// over its local reference; the cast narrows GetArray's plain Array result.
					return (global::Android.Scanner.Elnotra.KDCConstants.WiFiProtocol[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.WiFiProtocol));
				} finally {
				}
			}

		}
	}
}
