/*
 * Wraps a Java object that has one boolean field and a setDefault method.
 * CameraAccessOtherThanScanner reads and writes that field through JNI on every access, and
 * SetDefault calls the Java method. The nested CameraType, CaptureMode and Focus classes wrap Java
 * enums: their static properties fetch constants from Java static fields, and ValueOf and Values
 * call the enum's static methods. Each type keeps a static _members table bound to its JNI class
 * name. That table resolves members from 'name.descriptor' keys and backs the JniPeerMembers and
 * Threshold overrides. GetSetDefaultHandler and n_SetDefault let Java call back into a managed
 * override of SetDefault.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.ScanParams
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Camera", DoNotGenerateAcw=true)]
	public class Camera : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the delegate that GetSetDefaultHandler builds. The static field keeps it alive
		/// for the life of the process, so native code that was handed the delegate never calls
		/// into a collected one.
		/// </summary>
		static Delegate? cb_setDefault;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera']/field[@name='cameraAccessOtherThanScanner']"
		[Register ("cameraAccessOtherThanScanner")]
		public bool CameraAccessOtherThanScanner {
			// Nothing is stored on the managed side: each get goes to the Java object, so a value
			// Java changed is seen at once, and each access costs a JNI field read.
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor, where Z
				// means boolean. If the name or the descriptor stops matching the Java field, the
				// lookup fails at first access rather than when the type loads.
				return _members.InstanceFields.GetBooleanValue ("cameraAccessOtherThanScanner.Z", this);
			}
			set {
				// Writes straight into the Java field. The value is neither validated nor kept
				// here, so setting the same value twice makes two JNI writes.
				_members.InstanceFields.SetValue ("cameraAccessOtherThanScanner.Z", this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class resolved by _members, for code in this assembly that needs the
		/// raw class reference. The handle belongs to _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
		                                                          "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
		                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
		                                                                          "and trimmer configuration in Mono.Android.targets")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
		                                                          "IL2072:DynamicallyAccessedMembers",
		                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
		                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
		                                                                          "and trimmer configuration in Mono.Android.targets")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery this class's member table, so inherited
			// member lookups resolve against this class's JNI name rather than a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
		                                                          "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
		                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
		                                                                          "and trimmer configuration in Mono.Android.targets")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
		                                                          "IL2072:DynamicallyAccessedMembers",
		                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
		                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
		                                                                          "and trimmer configuration in Mono.Android.targets")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class the runtime treats as this wrapper's boundary. Together with
			// ThresholdType it lets calls tell an instance of exactly this type from an instance
			// of a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
		                                                          "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
		                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
		                                                                          "and trimmer configuration in Mono.Android.targets")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
		                                                          "IL2072:DynamicallyAccessedMembers",
		                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
		                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
		                                                                          "and trimmer configuration in Mono.Android.targets")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type _members was built with, here Camera. An instance whose
			// GetType() differs is a managed subclass, and that difference changes how SetDefault
			// is dispatched.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per Java class, shared by every Camera instance. It binds to the JNI name
		/// given here and resolves field and method IDs from the keys used in this class, so
		/// renaming the Java class means changing this string and every descriptor that spells it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Camera", typeof (Camera));

		/// <summary>
		/// Used when a Java reference enters managed code and needs a wrapper. The transfer
		/// argument tells the base class whether this wrapper takes over that reference or leaves
		/// it to the caller.
		/// </summary>
		protected Camera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera']/constructor[@name='Camera' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Camera () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a non-zero Handle here means the
			// runtime already bound this object to a Java instance, for example when Java itself
			// created it. Making another Java object would leave one of the two without a wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(Camera) gives a managed subclass a Java object
			// of its own Java peer class. For plain Camera it creates a Java Camera through the
			// no-argument constructor, whose signature is ()V.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets the wrapper take over the returned local reference and release
			// it itself, so no DeleteLocalRef is needed here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Called only after SetHandle. When creation is split into allocation and a
			// constructor call, the Java constructor then runs on an object already paired with
			// this wrapper, and any callback it makes finds this instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The Register attribute on SetDefault names this method. The runtime calls it when
		/// registering native methods for a managed subclass, and the returned delegate makes
		/// Java's setDefault on that object land in n_SetDefault.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			// Built on the first request and reused afterwards. JNINativeWrapper.CreateDelegate
			// wraps n_SetDefault in the runtime's handling for exceptions raised during calls that
			// come from Java.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Static entry point for Java: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object whose setDefault was invoked. The _JniMarshal_PP_V cast
		/// above must match this shape of two pointers and a void return.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a reference owned by the Java caller.
			// GetObject finds the existing wrapper or makes one, and SetDefault is then called
			// virtually so that a managed override runs.
			global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefault ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// InvokeVirtualVoidMethod makes a virtual Java call when this object is exactly a
			// Camera. For a managed subclass it makes a non-virtual call to Camera's own Java
			// setDefault, so an override that calls base.SetDefault() reaches the Java code
			// instead of looping back into itself through n_SetDefault.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera.CameraType']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$CameraType", DoNotGenerateAcw=true)]
		public sealed class CameraType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera.CameraType']/field[@name='FRONT']"
			[Register ("FRONT")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CameraType Front {
				// Nothing is cached: each read fetches the Java static field FRONT again and wraps
				// it, taking over the new local reference. Read it once into a local when it is
				// needed repeatedly.
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CameraType> (_members.StaticFields.GetObjectValue ("FRONT.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$CameraType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera.CameraType']/field[@name='REAR']"
			[Register ("REAR")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CameraType Rear {
				// Same as Front, for REAR. The descriptor ends in Camera$CameraType followed by a
				// semicolon, the JNI form of an object type, and a typo there fails only when this
				// property is first read.
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CameraType> (_members.StaticFields.GetObjectValue ("REAR.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$CameraType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			/// <summary>
			/// Handle of the Java enum class Camera$CameraType, not of Camera, although both
			/// members are named class_ref. Inside CameraType this one takes precedence over the
			/// enclosing class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2072:DynamicallyAccessedMembers",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				// Gives the base Enum wrapper this enum's member table instead of the one for
				// java.lang.Enum.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2072:DynamicallyAccessedMembers",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// CameraType is sealed, so the boundary check against this handle and
				// ThresholdType only ever sees exactly CameraType.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2072:DynamicallyAccessedMembers",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The $ is how JNI names a nested Java class, so Camera$CameraType here must match the
			/// class name spelled in every descriptor of this enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$CameraType", typeof (CameraType));

			/// <summary>
			/// The constructor is internal and the class is sealed, so enum values come only from
			/// Java, through the static properties, ValueOf and Values. Managed code cannot make
			/// new constants.
			/// </summary>
			internal CameraType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera.CameraType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$CameraType;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CameraType ValueOf (string name)
			{
				// The managed string becomes a new Java string local reference, which the finally
				// block deletes. A null name gives a zero handle, which Java's valueOf receives as
				// null.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One argument slot on the stack, matching the single String in the method
					// descriptor. Adding parameters means growing this array and the descriptor
					// together.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf matches the exact constant name. ValueOf("REAR") gives
					// the same constant as Rear, while "rear" matches nothing and the call throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$CameraType;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CameraType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs whether or not the call threw, so the string's local reference is freed
					// on both paths.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera.CameraType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$CameraType;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CameraType[] Values ()
			{
				// Java's values() returns a new array of every constant on each call. GetArray
				// converts it into a managed array of wrappers and takes over the array reference,
				// so editing the result never changes the enum.
				return (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CameraType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$CameraType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CameraType));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera.CaptureMode']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$CaptureMode", DoNotGenerateAcw=true)]
		public sealed class CaptureMode : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera.CaptureMode']/field[@name='HIGH_RESOLUTION']"
			[Register ("HIGH_RESOLUTION")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CaptureMode HighResolution {
				// Each constant property of this enum reads its Java static field on every access
				// and wraps the result. HIGH_RESOLUTION is the field name in the key, and the rest
				// is the JNI type of the field.
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CaptureMode> (_members.StaticFields.GetObjectValue ("HIGH_RESOLUTION.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$CaptureMode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera.CaptureMode']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CaptureMode Normal {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CaptureMode> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$CaptureMode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera.CaptureMode']/field[@name='WIDE_AREA']"
			[Register ("WIDE_AREA")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CaptureMode WideArea {
				// WideArea is the managed spelling of the Java field WIDE_AREA. Only the part of
				// the key before the dot has to match Java.
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CaptureMode> (_members.StaticFields.GetObjectValue ("WIDE_AREA.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$CaptureMode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera.CaptureMode']/field[@name='WIDE_AREA_HIGH_SPEED']"
			[Register ("WIDE_AREA_HIGH_SPEED")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CaptureMode WideAreaHighSpeed {
				// Same pattern for WIDE_AREA_HIGH_SPEED. The managed property and the Java field
				// are tied together only by this key string.
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CaptureMode> (_members.StaticFields.GetObjectValue ("WIDE_AREA_HIGH_SPEED.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$CaptureMode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			/// <summary>
			/// Handle of Camera$CaptureMode. Like the other class_ref members, it is owned by
			/// _members and shared, not a reference for the caller to release.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2072:DynamicallyAccessedMembers",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				// Points the base Enum wrapper at this enum's member table.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2072:DynamicallyAccessedMembers",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2072:DynamicallyAccessedMembers",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Bound to Camera$CaptureMode. Each enum type needs its own table because static
			/// fields and methods are looked up on the class this string names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$CaptureMode", typeof (CaptureMode));

			/// <summary>
			/// Only the runtime and code in this assembly can wrap a Java CaptureMode. Callers get
			/// values from the static members.
			/// </summary>
			internal CaptureMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera.CaptureMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$CaptureMode;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CaptureMode ValueOf (string name)
			{
				// Same conversion as in CameraType.ValueOf: a new Java string, or zero for a null
				// name, freed in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// ValueOf("WIDE_AREA") returns the same constant as WideArea. The argument is
					// the Java constant name, not the managed property name, so "WideArea" matches
					// nothing.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$CaptureMode;", __args);
					// The wrapper takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CaptureMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the Java string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera.CaptureMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$CaptureMode;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CaptureMode[] Values ()
			{
				// Returns every constant as a wrapper in a new managed array on each call. The
				// cast is needed because GetArray returns an untyped Array.
				return (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CaptureMode[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$CaptureMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.CaptureMode));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera.Focus']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$Focus", DoNotGenerateAcw=true)]
		public sealed class Focus : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera.Focus']/field[@name='AUTO']"
			[Register ("AUTO")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.Focus Auto {
				// AUTO is read from its Java static field on each access. The null-forgiving !
				// relies on Java enum constants being set once the class is initialised.
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.Focus> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$Focus;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera.Focus']/field[@name='FAR']"
			[Register ("FAR")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.Focus Far {
				// FAR uses the same lookup. The properties of this enum differ only in the field
				// name before the dot.
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.Focus> (_members.StaticFields.GetObjectValue ("FAR.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$Focus;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera.Focus']/field[@name='MIDDLE']"
			[Register ("MIDDLE")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.Focus Middle {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.Focus> (_members.StaticFields.GetObjectValue ("MIDDLE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$Focus;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera.Focus']/field[@name='NEAR']"
			[Register ("NEAR")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.Focus Near {
				// The managed names drop Java's upper case, as in Near, but the key keeps the Java
				// spelling NEAR.
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.Focus> (_members.StaticFields.GetObjectValue ("NEAR.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$Focus;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			/// <summary>
			/// Handle of the Java class Camera$Focus, shared through _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2072:DynamicallyAccessedMembers",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				// The base Enum wrapper uses this table for Camera$Focus.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2072:DynamicallyAccessedMembers",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming",
			                                                          "IL2072:DynamicallyAccessedMembers",
			                                                          Justification = "Type is Java.Lang.Object, a Java peer type. " +
			                                                                          "Members are preserved by marshal methods (https://github.com/dotnet/android/wiki/Marshal-Methods) " +
			                                                                          "and trimmer configuration in Mono.Android.targets")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Bound to Camera$Focus. The string must agree with the descriptors used by Auto, Far,
			/// Middle, Near, ValueOf and Values, which all spell the same class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$Focus", typeof (Focus));

			/// <summary>
			/// Internal constructor: Focus values come from Java and are wrapped when a reference
			/// to one enters managed code.
			/// </summary>
			internal Focus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera.Focus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$Focus;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.Focus ValueOf (string name)
			{
				// Creates the Java string for the name, deleted in finally. ValueOf("MIDDLE")
				// gives the same constant as Middle.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Slot 0 carries the name. JniArgumentValue holds only the raw handle and does
					// not own it.
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$Focus;", __args);
					// The wrapper takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.Focus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deleting here rather than earlier keeps the string alive for the whole Java
					// call.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Camera.Focus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$Focus;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.Focus[] Values ()
			{
				// Calls Java's values() and converts the resulting array. Each call makes a new
				// Java array and a new managed array.
				return (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.Focus[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Camera$Focus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.Camera.Focus));
			}
		}

	}
}
