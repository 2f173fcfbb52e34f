/*
 * Wraps a Java serial-port settings object and its nested Java enum classes so C# code can read
 * and write the port's baud rate, data bits, parity and stop bits. Every property and method goes
 * through a static JniPeerMembers table that finds Java fields and methods by a name.signature
 * string, so those strings must match the Java class exactly. Instance properties read and write
 * the Java fields directly. Enum values come from Java static fields or from the Java valueOf and
 * values methods. Local references made on the C# side are freed in a finally block or handed to
 * GetObject with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.Serial
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig']"
	[global::Android.Runtime.Register ("com/symbol/emdk/serialcomm/SerialCommConfig", DoNotGenerateAcw=true)]
	public class SerialCommConfig : global::Java.Lang.Object {
		/// <summary>
		/// Backed by the Java long field baudRate, where the J after the dot is the JNI descriptor
		/// for long, so the property type must stay long. This wrapper does no range check, so any
		/// long is written as is; for example, assigning BaudRates.Br9600 stores 9600 in the Java
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("baudRate")]
		public long BaudRate {
			get {
				// Each read is a fresh JNI field access on the Java object, so a value changed by
				// Java code shows up at once and nothing is cached in C#.
				return _members.InstanceFields.GetInt64Value ("baudRate.J", this);
			}
			set {
				// The write lands in the Java field right away; there is no C# copy to keep in
				// step.
				_members.InstanceFields.SetValue ("baudRate.J", this, value);
			}
		}

		/// <summary>
		/// Holds one of the DataBits constants. The lookup key joins the Java field name with the
		/// JNI object descriptor of the nested enum class, and both must match the Java class or
		/// the field cannot be found.
		/// </summary>
		[global::Android.Runtime.Register ("dataBit")]
		public global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.DataBits DataBit {
			get {
				// GetObjectValue yields a local reference. Passing its handle with
				// TransferLocalRef lets GetObject own and release it, so repeated reads do not
				// pile up references. A null Java field comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.DataBits> (_members.InstanceFields.GetObjectValue ("dataBit.Lcom/symbol/emdk/serialcomm/SerialCommConfig$DataBits;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to the Java object behind value.
				// The field store only borrows it, so this code stays responsible for it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dataBit.Lcom/symbol/emdk/serialcomm/SerialCommConfig$DataBits;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the reference even when SetValue throws. JNI local
					// reference tables are bounded, so leaking one reference per set inside a loop
					// could overflow them.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field pattern as DataBit, typed by the ParityBits descriptor; values come from the
		/// ParityBits static properties or from ParityBits.ValueOf.
		/// </summary>
		[global::Android.Runtime.Register ("parity")]
		public global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.ParityBits Parity {
			get {
				// The returned local reference is handed to GetObject, as in the DataBit getter.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.ParityBits> (_members.InstanceFields.GetObjectValue ("parity.Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This temporary local reference is only borrowed by SetValue and is released in
				// the finally block below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("parity.Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field pattern again, bound to the Java stopBit field and the StopBits enum
		/// descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("stopBit")]
		public global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.StopBits StopBit {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.StopBits> (_members.InstanceFields.GetObjectValue ("stopBit.Lcom/symbol/emdk/serialcomm/SerialCommConfig$StopBits;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes, stores, then deletes the temporary local reference, in that
				// order, just as the DataBit setter does.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stopBit.Lcom/symbol/emdk/serialcomm/SerialCommConfig$StopBits;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One lookup table for this class, built once when the type initializes. It finds the Java
		/// class by its JNI name and resolves fields and methods by the name.signature keys used
		/// above. typeof(SerialCommConfig) ties that Java class to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/serialcomm/SerialCommConfig", typeof (SerialCommConfig));
		/// <summary>
		/// Raw handle of the Java class. The new modifier hides the base member of the same name,
		/// so code in this class gets its own Java class and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned by a field read. The
		/// transfer argument tells the wrapper whether it takes over the given reference or leaves
		/// it with the caller.
		/// </summary>
		protected SerialCommConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.BaudRates']"
		[global::Android.Runtime.Register ("com/symbol/emdk/serialcomm/SerialCommConfig$BaudRates", DoNotGenerateAcw=true)]
		public class BaudRates : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.BaudRates']/field[@name='BR_115200']"
			[global::Android.Runtime.Register ("BR_115200")]
			public const long Br115200 = (long) 115200;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.BaudRates']/field[@name='BR_1200']"
			[global::Android.Runtime.Register ("BR_1200")]
			public const long Br1200 = (long) 1200;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.BaudRates']/field[@name='BR_14400']"
			[global::Android.Runtime.Register ("BR_14400")]
			public const long Br14400 = (long) 14400;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.BaudRates']/field[@name='BR_19200']"
			[global::Android.Runtime.Register ("BR_19200")]
			public const long Br19200 = (long) 19200;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.BaudRates']/field[@name='BR_230400']"
			[global::Android.Runtime.Register ("BR_230400")]
			public const long Br230400 = (long) 230400;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.BaudRates']/field[@name='BR_2400']"
			[global::Android.Runtime.Register ("BR_2400")]
			public const long Br2400 = (long) 2400;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.BaudRates']/field[@name='BR_28800']"
			[global::Android.Runtime.Register ("BR_28800")]
			public const long Br28800 = (long) 28800;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.BaudRates']/field[@name='BR_300']"
			[global::Android.Runtime.Register ("BR_300")]
			public const long Br300 = (long) 300;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.BaudRates']/field[@name='BR_38400']"
			[global::Android.Runtime.Register ("BR_38400")]
			public const long Br38400 = (long) 38400;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.BaudRates']/field[@name='BR_460800']"
			[global::Android.Runtime.Register ("BR_460800")]
			public const long Br460800 = (long) 460800;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.BaudRates']/field[@name='BR_4800']"
			[global::Android.Runtime.Register ("BR_4800")]
			public const long Br4800 = (long) 4800;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.BaudRates']/field[@name='BR_57600']"
			[global::Android.Runtime.Register ("BR_57600")]
			public const long Br57600 = (long) 57600;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.BaudRates']/field[@name='BR_921600']"
			[global::Android.Runtime.Register ("BR_921600")]
			public const long Br921600 = (long) 921600;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.BaudRates']/field[@name='BR_9600']"
			[global::Android.Runtime.Register ("BR_9600")]
			public const long Br9600 = (long) 9600;

			/// <summary>
			/// The Br constants above are C# const longs, so their values are compiled into calling
			/// code and reading them makes no JNI call. They fit BaudRate's long type directly; for
			/// example, Br115200 is 115200. The table is still needed for the constructor below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/serialcomm/SerialCommConfig$BaudRates", typeof (BaudRates));
			/// <summary>
			/// Handle of the nested Java class. It hides the base class_ref in the same way the
			/// outer class does.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used when an existing Java object of this class is wrapped, rather than a new one
			/// created from C#.
			/// </summary>
			protected BaudRates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.BaudRates']/constructor[@name='SerialCommConfig.BaudRates' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BaudRates () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle can already be attached when the runtime builds this wrapper for a Java
				// object it already holds. Creating another Java instance then would leave two
				// Java objects for one wrapper, so the constructor stops here.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance allocates the Java object for the no-argument ()V
				// constructor. Passing GetType() lets a managed subclass map to its own Java class
				// instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor runs, so any Java-to-C# call
				// made during construction can find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object attached above. Without this step the
				// Java object would be allocated but never constructed.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.DataBits']"
		[global::Android.Runtime.Register ("com/symbol/emdk/serialcomm/SerialCommConfig$DataBits", DoNotGenerateAcw=true)]
		public sealed class DataBits : global::Java.Lang.Enum {

			/// <summary>
			/// Wraps a Java enum. Because the class is sealed and the constructor is internal,
			/// instances come only from Java, through the static properties, ValueOf or Values, and
			/// never from new.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/serialcomm/SerialCommConfig$DataBits", typeof (DataBits));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// GetObject calls this when a Java enum constant has to be wrapped.
			/// </summary>
			internal DataBits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.DataBits']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialCommConfig$DataBits;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.DataBits ValueOf (string p0)
			{
				// Turns the managed name into a Java string local reference, which the finally
				// block deletes whatever the outcome.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Argument buffer for exactly one JNI argument. It lives on the stack, so the
					// call needs no heap allocation, and it is gone once the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the static Java valueOf, which matches the Java constant name exactly.
					// For example, "EIGHT" returns the same constant as Eight, while "Eight" makes
					// the Java side throw, per Java enum rules.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialCommConfig$DataBits;", __args);
					// The result is a local reference, and ownership of it passes to GetObject.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.DataBits> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, so the Java string does not leak.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.DataBits']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/serialcomm/SerialCommConfig$DataBits;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.DataBits[] Values ()
			{
				// Calls the static Java values method, which yields a new array of the constants
				// in Java declaration order. GetArray copies that array into a managed DataBits
				// array and takes over the array's local reference.
				return (global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.DataBits[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/serialcomm/SerialCommConfig$DataBits;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.DataBits));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.DataBits']/field[@name='EIGHT']"
			[global::Android.Runtime.Register ("EIGHT")]
			public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.DataBits Eight {
				get {
					// Each read fetches the Java static field EIGHT again through JNI. The
					// Register attribute above is what maps the C# name Eight to that field.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.DataBits> (_members.StaticFields.GetObjectValue ("EIGHT.Lcom/symbol/emdk/serialcomm/SerialCommConfig$DataBits;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.DataBits']/field[@name='SEVEN']"
			[global::Android.Runtime.Register ("SEVEN")]
			public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.DataBits Seven {
				get {
					// Same static field read as Eight, this time for the Java constant SEVEN.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.DataBits> (_members.StaticFields.GetObjectValue ("SEVEN.Lcom/symbol/emdk/serialcomm/SerialCommConfig$DataBits;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.FlowControlMode']"
		[global::Android.Runtime.Register ("com/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode", DoNotGenerateAcw=true)]
		public sealed class FlowControlMode : global::Java.Lang.Enum {

			/// <summary>
			/// Same structure as DataBits, for a Java flow control enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode", typeof (FlowControlMode));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Only the runtime wraps FlowControlMode constants, through GetObject.
			/// </summary>
			internal FlowControlMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.FlowControlMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.FlowControlMode ValueOf (string p0)
			{
				// Java string for the constant name; it is freed in finally even if the call
				// fails.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The name must equal a Java constant exactly, for example "RTS_CTS", not the
					// C# name RtsCts.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.FlowControlMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.FlowControlMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.FlowControlMode[] Values ()
			{
				// Each call returns a fresh managed copy of the Java values array, so changing it
				// has no effect on Java.
				return (global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.FlowControlMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.FlowControlMode));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.FlowControlMode']/field[@name='DSR_DTR']"
			[global::Android.Runtime.Register ("DSR_DTR")]
			[global::System.Obsolete (@"deprecated")]
			public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.FlowControlMode DsrDtr {
				// Marked Obsolete, so using DsrDtr produces a compiler warning. The Java field is
				// still read the same way.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.FlowControlMode> (_members.StaticFields.GetObjectValue ("DSR_DTR.Lcom/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.FlowControlMode']/field[@name='NONE']"
			[global::Android.Runtime.Register ("NONE")]
			public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.FlowControlMode None {
				get {
					// Reads the Java static field NONE of this enum. ParityBits.None is a
					// different object, read from another class's field of the same name.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.FlowControlMode> (_members.StaticFields.GetObjectValue ("NONE.Lcom/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.FlowControlMode']/field[@name='RTS_CTS']"
			[global::Android.Runtime.Register ("RTS_CTS")]
			public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.FlowControlMode RtsCts {
				get {
					// Reads RTS_CTS through JNI on each access.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.FlowControlMode> (_members.StaticFields.GetObjectValue ("RTS_CTS.Lcom/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.FlowControlMode']/field[@name='XON_XOFF']"
			[global::Android.Runtime.Register ("XON_XOFF")]
			public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.FlowControlMode XonXoff {
				get {
					// Reads XON_XOFF on each access; Register maps the underscore name to XonXoff.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.FlowControlMode> (_members.StaticFields.GetObjectValue ("XON_XOFF.Lcom/symbol/emdk/serialcomm/SerialCommConfig$FlowControlMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.ParityBits']"
		[global::Android.Runtime.Register ("com/symbol/emdk/serialcomm/SerialCommConfig$ParityBits", DoNotGenerateAcw=true)]
		public sealed class ParityBits : global::Java.Lang.Enum {

			/// <summary>
			/// Java enum of parity settings used by the Parity property, with the same binding
			/// layout as DataBits.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/serialcomm/SerialCommConfig$ParityBits", typeof (ParityBits));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Called by GetObject when a parity constant comes back from Java.
			/// </summary>
			internal ParityBits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.ParityBits']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.ParityBits ValueOf (string p0)
			{
				// The Java string is released in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// ValueOf("ODD") yields the same constant that Odd returns. A lower-case or
					// mixed-case name is rejected by Java.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.ParityBits> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.ParityBits']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.ParityBits[] Values ()
			{
				// Returns every parity constant in Java declaration order as a new managed array.
				return (global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.ParityBits[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.ParityBits));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.ParityBits']/field[@name='EVEN']"
			[global::Android.Runtime.Register ("EVEN")]
			public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.ParityBits Even {
				get {
					// Reads the Java static field EVEN on each access.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.ParityBits> (_members.StaticFields.GetObjectValue ("EVEN.Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.ParityBits']/field[@name='MARK']"
			[global::Android.Runtime.Register ("MARK")]
			public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.ParityBits Mark {
				get {
					// Reads the Java static field MARK on each access.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.ParityBits> (_members.StaticFields.GetObjectValue ("MARK.Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.ParityBits']/field[@name='NONE']"
			[global::Android.Runtime.Register ("NONE")]
			public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.ParityBits None {
				get {
					// Reads this enum's NONE field, which is not the same as FlowControlMode.None.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.ParityBits> (_members.StaticFields.GetObjectValue ("NONE.Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.ParityBits']/field[@name='ODD']"
			[global::Android.Runtime.Register ("ODD")]
			public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.ParityBits Odd {
				get {
					// Reads the Java static field ODD on each access.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.ParityBits> (_members.StaticFields.GetObjectValue ("ODD.Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.ParityBits']/field[@name='SPACE']"
			[global::Android.Runtime.Register ("SPACE")]
			public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.ParityBits Space {
				get {
					// Reads the Java static field SPACE on each access.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.ParityBits> (_members.StaticFields.GetObjectValue ("SPACE.Lcom/symbol/emdk/serialcomm/SerialCommConfig$ParityBits;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.StopBits']"
		[global::Android.Runtime.Register ("com/symbol/emdk/serialcomm/SerialCommConfig$StopBits", DoNotGenerateAcw=true)]
		public sealed class StopBits : global::Java.Lang.Enum {

			/// <summary>
			/// Java enum of stop-bit settings used by the StopBit property, with the same binding
			/// layout as DataBits.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/serialcomm/SerialCommConfig$StopBits", typeof (StopBits));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Called by GetObject when a stop-bit constant comes back from Java.
			/// </summary>
			internal StopBits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.StopBits']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialCommConfig$StopBits;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.StopBits ValueOf (string p0)
			{
				// The native string for the name is freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The name must be the Java spelling, for example "ONE_AND_HALF" rather than
					// OneAndHalf.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialCommConfig$StopBits;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.StopBits> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether or not valueOf succeeds.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.StopBits']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/serialcomm/SerialCommConfig$StopBits;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.StopBits[] Values ()
			{
				// Each call copies all stop-bit constants into a new managed array.
				return (global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.StopBits[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/serialcomm/SerialCommConfig$StopBits;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.StopBits));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.StopBits']/field[@name='ONE']"
			[global::Android.Runtime.Register ("ONE")]
			public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.StopBits One {
				get {
					// Reads the Java static field ONE on each access.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.StopBits> (_members.StaticFields.GetObjectValue ("ONE.Lcom/symbol/emdk/serialcomm/SerialCommConfig$StopBits;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.StopBits']/field[@name='ONE_AND_HALF']"
			[global::Android.Runtime.Register ("ONE_AND_HALF")]
			public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.StopBits OneAndHalf {
				get {
					// The Register attribute maps the Java field ONE_AND_HALF to the C# name
					// OneAndHalf.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.StopBits> (_members.StaticFields.GetObjectValue ("ONE_AND_HALF.Lcom/symbol/emdk/serialcomm/SerialCommConfig$StopBits;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommConfig.StopBits']/field[@name='TWO']"
			[global::Android.Runtime.Register ("TWO")]
			public static global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.StopBits Two {
				get {
					// Reads the Java static field TWO on each access.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig.StopBits> (_members.StaticFields.GetObjectValue ("TWO.Lcom/symbol/emdk/serialcomm/SerialCommConfig$StopBits;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
