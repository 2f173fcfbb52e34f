/*
 * Wraps the Java class jp.dordario.ht.devicelibrary.ScannerLibrary and its nested classes for C#
 * over JNI, so the Java methods and fields named in the Register attributes can be called from
 * .NET. The nested CONSTANT classes only carry integer codes for the int-typed methods,
 * ScannerLibrary forwards each property and method to its Java method, and ScanResult reads and
 * writes the Java object's fields on every access. Each wrapper type owns one static _members
 * table, keyed by its JNI class name, and all lookups and calls for that type run through it.
 * Calls made from C# go through _members.InstanceMethods, while calls made from Java into a C#
 * subclass arrive at the static n_ methods, whose delegates the Get...Handler methods create once
 * and cache. Arrays are copied into new Java arrays for each call and copied back afterwards, so
 * writes made on the other side reach the caller's array.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Dordario;

// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']"
[global::Android.Runtime.Register("jp/dordario/ht/devicelibrary/ScannerLibrary", DoNotGenerateAcw=true)]
public class ScannerLibrary : global::Java.Lang.Object {

	// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT']"
	[global::Android.Runtime.Register("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT", DoNotGenerateAcw=true)]
	public class CONSTANT : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.CENTERING_WINDOW_MODE']"
		[global::Android.Runtime.Register("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$CENTERING_WINDOW_MODE", DoNotGenerateAcw=true)]
		public class CENTERING_WINDOW_MODE : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.CENTERING_WINDOW_MODE']/field[@name='DISABLE']"
			[Register ("DISABLE")]
			public const int Disable = (int) 0x0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.CENTERING_WINDOW_MODE']/field[@name='ENABLE']"
			[Register ("ENABLE")]
			public const int Enable = (int) 0x1;

			/// <summary>
			/// Disable (0) and Enable (1) above are C# const fields, so each use is compiled into
			/// the calling code as a literal and never touches Java; a change to them reaches only
			/// code rebuilt against it. class_ref instead returns the JNI handle of the Java class
			/// itself, taken from _members, and the new modifier hides the member of the same name
			/// that Java.Lang.Object declares.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// The handle belongs to the class reference that _members holds for the JNI
					// name given below, and the same handle comes back on every read; callers may
					// use it for raw JNI calls but must not delete it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The single lookup table for this wrapper: it pairs the JNI class name with typeof
			/// (CENTERING_WINDOW_MODE) and resolves Java constructors, methods and fields from
			/// "name.signature" strings such as the "()V" used below, keeping what it has resolved
			/// for later calls. The name must match the Java class exactly, including the $ between
			/// nested class names; a typo still compiles and only fails when a lookup runs.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$CENTERING_WINDOW_MODE", typeof (CENTERING_WINDOW_MODE));
			/// <summary>
			/// Hands the static table to the Java.Lang.Object base as this instance's member table,
			/// so Java.Interop resolves calls against this Java class rather than a base class; the
			/// two attributes only hide the property from the debugger and from editor completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class this wrapper is bound to; together with ThresholdType it lets
			/// the Java.Lang.Object base compare an instance's real type with the bound type when
			/// it decides how to dispatch a Java call.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ManagedPeerType is the typeof value given to _members, so a C# subclass still
			/// reports CENTERING_WINDOW_MODE here, and the mismatch with its own GetType () is what
			/// marks it as a subclass instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called by the runtime rather than by user code, to wrap a Java object that already
			/// exists, for example one returned from a Java call; transfer says whether this
			/// wrapper takes over javaReference or leaves it with its current owner.
			/// </summary>
			protected CENTERING_WINDOW_MODE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.CENTERING_WINDOW_MODE']/constructor[@name='ScannerLibrary.CONSTANT.CENTERING_WINDOW_MODE' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe CENTERING_WINDOW_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero, so a non-zero Handle here means a Java object
				// was bound before this body ran, as happens when Java itself creates an instance
				// of a C# subclass; returning early stops a second Java object from being made for
				// the same C# object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java object for GetType (): the bound Java class when the
					// instance is exactly this type, or the Java counterpart of a C# subclass
					// otherwise, using the no-argument constructor signature "()V".
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle is bound before FinishCreateInstance so that a Java constructor
					// which calls an overridden method finds this C# object by its handle instead
					// of making a fresh wrapper; TransferLocalRef makes this object keep its own
					// reference and release the local one it was given.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction, running the Java no-argument constructor where the
					// start step did not already do so; the signature string must match the one
					// passed to StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.CONTROL']"
		[global::Android.Runtime.Register("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$CONTROL", DoNotGenerateAcw=true)]
		public class CONTROL : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.CONTROL']/field[@name='AIMER_OFF']"
			[Register ("AIMER_OFF")]
			public const int AimerOff = (int) 0x0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.CONTROL']/field[@name='AIMER_ON']"
			[Register ("AIMER_ON")]
			public const int AimerOn = (int) 0x1;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.CONTROL']/field[@name='ILLUMINATION_OFF']"
			[Register ("ILLUMINATION_OFF")]
			public const int IlluminationOff = (int) 0x0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.CONTROL']/field[@name='ILLUMINATION_ON']"
			[Register ("ILLUMINATION_ON")]
			public const int IlluminationOn = (int) 0x1;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.CONTROL']/field[@name='TRIGGER_OFF']"
			[Register ("TRIGGER_OFF")]
			public const int TriggerOff = (int) 0x0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.CONTROL']/field[@name='TRIGGER_ON']"
			[Register ("TRIGGER_ON")]
			public const int TriggerOn = (int) 0x1;

			/// <summary>
			/// AimerOff, IlluminationOff and TriggerOff all equal 0, and AimerOn, IlluminationOn
			/// and TriggerOn all equal 1, so a number alone does not say which pair it came from;
			/// the method receiving it gives it meaning. As with every const in this file, the
			/// values are copied into calling code at compile time, and only the members from here
			/// down reach Java.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Keyed by ScannerLibrary$CONSTANT$CONTROL: a Java nested class is a class of its own,
			/// so each nested wrapper here carries a separate table and a separate class lookup
			/// rather than sharing its outer class's.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$CONTROL", typeof (CONTROL));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The base reads this handle, with ThresholdType below, to tell a plain CONTROL
			/// wrapper from an instance of a C# subclass of CONTROL.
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
			/// Wrapping constructor used by the runtime for a Java CONTROL object that already
			/// exists; it neither creates a Java object nor runs a Java constructor.
			/// </summary>
			protected CONTROL (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.CONTROL']/constructor[@name='ScannerLibrary.CONSTANT.CONTROL' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe CONTROL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached, the same guard the other
				// public constructors in this file use.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds the new Java object to this wrapper and takes over its local
					// reference, in the same order as the other constructors: bind first, then
					// finish.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.INVERSE']"
		[global::Android.Runtime.Register("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$INVERSE", DoNotGenerateAcw=true)]
		public class INVERSE : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.INVERSE']/field[@name='AUTO']"
			[Register ("AUTO")]
			public const int Auto = (int) 0x2;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.INVERSE']/field[@name='DISABLE']"
			[Register ("DISABLE")]
			public const int Disable = (int) 0x0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.INVERSE']/field[@name='ENABLE']"
			[Register ("ENABLE")]
			public const int Enable = (int) 0x1;

			/// <summary>
			/// Unlike the two-value Disable/Enable groups, INVERSE adds Auto = 2 beside Disable = 0
			/// and Enable = 1. The int-typed setters on ScannerLibrary take plain ints, so nothing
			/// on the C# side limits a caller to these three values; any other int goes to Java as
			/// given.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The JNI name and typeof (INVERSE) must name the same pair of classes: _members uses
			/// the first to find the Java class and reports the second as ManagedPeerType.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$INVERSE", typeof (INVERSE));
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

			/// <summary>
			/// Wraps an existing Java INVERSE object for the runtime; transfer decides who owns
			/// javaReference afterwards.
			/// </summary>
			protected INVERSE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.INVERSE']/constructor[@name='ScannerLibrary.CONSTANT.INVERSE' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe INVERSE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer already attached means Java built this object first, and the constructor
				// then only completes the C# side.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creation starts from the runtime type, so constructing a C# subclass of
					// INVERSE yields an object of that subclass's Java counterpart rather than a
					// plain INVERSE.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.LASER_HIGHLIGHT_MODE']"
		[global::Android.Runtime.Register("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$LASER_HIGHLIGHT_MODE", DoNotGenerateAcw=true)]
		public class LASER_HIGHLIGHT_MODE : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.LASER_HIGHLIGHT_MODE']/field[@name='DISABLE']"
			[Register ("DISABLE")]
			public const int Disable = (int) 0x0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.LASER_HIGHLIGHT_MODE']/field[@name='ENABLE']"
			[Register ("ENABLE")]
			public const int Enable = (int) 0x1;

			/// <summary>
			/// Disable = 0 and Enable = 1, the same pair that CENTERING_WINDOW_MODE,
			/// SYMBOLOGY_PARAMETER and TRIGGERKEY declare; because these are separate classes with
			/// equal values, a test against one group's Enable is a test against 1 and accepts any
			/// other group's Enable too.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The constant fields carry their Java names in their Register attributes, e.g.
			/// DISABLE for Disable, while the JNI class name here keeps the underscores of
			/// LASER_HIGHLIGHT_MODE.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$LASER_HIGHLIGHT_MODE", typeof (LASER_HIGHLIGHT_MODE));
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

			/// <summary>
			/// Runtime wrapping constructor; user code makes instances with the public constructor
			/// below.
			/// </summary>
			protected LASER_HIGHLIGHT_MODE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.LASER_HIGHLIGHT_MODE']/constructor[@name='ScannerLibrary.CONSTANT.LASER_HIGHLIGHT_MODE' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe LASER_HIGHLIGHT_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns without touching Java when a peer already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Ownership of the created Java object's local reference passes to this
					// wrapper here, before the Java constructor finishes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.LIGHT_MODE']"
		[global::Android.Runtime.Register("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$LIGHT_MODE", DoNotGenerateAcw=true)]
		public class LIGHT_MODE : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.LIGHT_MODE']/field[@name='AIMER_ON']"
			[Register ("AIMER_ON")]
			public const int AimerOn = (int) 0x1;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.LIGHT_MODE']/field[@name='ALL_OFF']"
			[Register ("ALL_OFF")]
			public const int AllOff = (int) 0x0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.LIGHT_MODE']/field[@name='ALL_ON']"
			[Register ("ALL_ON")]
			public const int AllOn = (int) 0x3;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.LIGHT_MODE']/field[@name='ILLUMINATION_ON']"
			[Register ("ILLUMINATION_ON")]
			public const int IlluminationOn = (int) 0x2;

			/// <summary>
			/// AllOff = 0, AimerOn = 1, IlluminationOn = 2 and AllOn = 3; numerically 3 is 1 | 2,
			/// but nothing in this C# code combines the values, so it does not settle whether Java
			/// reads them as bits. The fields are listed alphabetically by Java name, not in
			/// numeric order.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Static, so the table and whatever it has resolved are shared by every LIGHT_MODE
			/// instance and built once, when the type is first initialised.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$LIGHT_MODE", typeof (LIGHT_MODE));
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

			/// <summary>
			/// Wrapping constructor for a Java LIGHT_MODE object that already exists.
			/// </summary>
			protected LIGHT_MODE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.LIGHT_MODE']/constructor[@name='ScannerLibrary.CONSTANT.LIGHT_MODE' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe LIGHT_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means Java created this object first; nothing more is needed
				// from Java.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds the new Java object and takes over its local reference before the Java
					// constructor completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.NOTIFICATION']"
		[global::Android.Runtime.Register("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$NOTIFICATION", DoNotGenerateAcw=true)]
		public class NOTIFICATION : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.NOTIFICATION']/field[@name='LED_OFF']"
			[Register ("LED_OFF")]
			public const int LedOff = (int) 0x0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.NOTIFICATION']/field[@name='LED_ON']"
			[Register ("LED_ON")]
			public const int LedOn = (int) 0x1;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.NOTIFICATION']/field[@name='SOUND_ALL_OFF']"
			[Register ("SOUND_ALL_OFF")]
			public const int SoundAllOff = (int) 0x0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.NOTIFICATION']/field[@name='SOUND_ALL_ON']"
			[Register ("SOUND_ALL_ON")]
			public const int SoundAllOn = (int) 0x3;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.NOTIFICATION']/field[@name='SOUND_FAIL_ON']"
			[Register ("SOUND_FAIL_ON")]
			public const int SoundFailOn = (int) 0x1;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.NOTIFICATION']/field[@name='SOUND_SUCCESS_ON']"
			[Register ("SOUND_SUCCESS_ON")]
			public const int SoundSuccessOn = (int) 0x2;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.NOTIFICATION']/field[@name='VIBRATOR_ALL_OFF']"
			[Register ("VIBRATOR_ALL_OFF")]
			public const int VibratorAllOff = (int) 0x0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.NOTIFICATION']/field[@name='VIBRATOR_ALL_ON']"
			[Register ("VIBRATOR_ALL_ON")]
			public const int VibratorAllOn = (int) 0x3;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.NOTIFICATION']/field[@name='VIBRATOR_FAIL_ON']"
			[Register ("VIBRATOR_FAIL_ON")]
			public const int VibratorFailOn = (int) 0x1;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.NOTIFICATION']/field[@name='VIBRATOR_SUCCESS_ON']"
			[Register ("VIBRATOR_SUCCESS_ON")]
			public const int VibratorSuccessOn = (int) 0x2;

			/// <summary>
			/// Three groups share this class: LED (LedOff 0, LedOn 1), sound (SoundAllOff 0,
			/// SoundFailOn 1, SoundSuccessOn 2, SoundAllOn 3) and vibrator (the same four numbers).
			/// In the sound and vibrator groups 3 numerically equals FailOn | SuccessOn, and all
			/// three Off values are 0, so the same int can stand in each group.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This table resolves members of ScannerLibrary$CONSTANT$NOTIFICATION only; the
			/// ScannerLibrary methods that take such numbers are resolved through ScannerLibrary's
			/// own table.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$NOTIFICATION", typeof (NOTIFICATION));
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

			/// <summary>
			/// Runtime wrapping constructor for an existing Java NOTIFICATION object.
			/// </summary>
			protected NOTIFICATION (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.NOTIFICATION']/constructor[@name='ScannerLibrary.CONSTANT.NOTIFICATION' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe NOTIFICATION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Early return when Java has already attached a peer to this object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle is set before FinishCreateInstance, so a callback during the Java
					// constructor can already find this C# object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.OUTPUT']"
		[global::Android.Runtime.Register("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$OUTPUT", DoNotGenerateAcw=true)]
		public class OUTPUT : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.OUTPUT']/field[@name='CLIP']"
			[Register ("CLIP")]
			public const int Clip = (int) 0x0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.OUTPUT']/field[@name='KEY']"
			[Register ("KEY")]
			public const int Key = (int) 0x1;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.OUTPUT']/field[@name='USER']"
			[Register ("USER")]
			public const int User = (int) 0x2;

			/// <summary>
			/// Clip = 0, Key = 1 and User = 2; plain ints, so the setters pass any value through
			/// with no range check.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Keyed by ScannerLibrary$CONSTANT$OUTPUT; the string is the only link to the Java
			/// class, and an error in it appears only at run time.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$OUTPUT", typeof (OUTPUT));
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

			/// <summary>
			/// Used by the runtime to wrap an existing Java OUTPUT object without creating a new
			/// one.
			/// </summary>
			protected OUTPUT (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.OUTPUT']/constructor[@name='ScannerLibrary.CONSTANT.OUTPUT' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe OUTPUT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creation is skipped for an object whose Java side already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds the Java object created above and takes over its local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.RESOLUTION']"
		[global::Android.Runtime.Register("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$RESOLUTION", DoNotGenerateAcw=true)]
		public class RESOLUTION : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.RESOLUTION']/field[@name='FULL']"
			[Register ("FULL")]
			public const int Full = (int) 0x0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.RESOLUTION']/field[@name='ONE_SIXTEENTH']"
			[Register ("ONE_SIXTEENTH")]
			public const int OneSixteenth = (int) 0x2;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.RESOLUTION']/field[@name='QUARTER']"
			[Register ("QUARTER")]
			public const int Quarter = (int) 0x1;

			/// <summary>
			/// Full = 0, Quarter = 1 and OneSixteenth = 2; the fields are declared in alphabetical
			/// order of their Java names, so reading them top to bottom gives 0, 2, 1 rather than
			/// numeric order.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table for the ScannerLibrary$CONSTANT$RESOLUTION Java class, shared by every
			/// RESOLUTION instance.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$RESOLUTION", typeof (RESOLUTION));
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

			/// <summary>
			/// Wrapping constructor for a Java RESOLUTION object made elsewhere.
			/// </summary>
			protected RESOLUTION (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.RESOLUTION']/constructor[@name='ScannerLibrary.CONSTANT.RESOLUTION' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RESOLUTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds the new Java object before its constructor finishes, in the same order
					// as the other wrappers.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.RETURN']"
		[global::Android.Runtime.Register("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$RETURN", DoNotGenerateAcw=true)]
		public class RETURN : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.RETURN']/field[@name='ERROR_NOTOPENED']"
			[Register ("ERROR_NOTOPENED")]
			public const int ErrorNotopened = (int) -0x3;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.RETURN']/field[@name='ERROR_PARAMETER']"
			[Register ("ERROR_PARAMETER")]
			public const int ErrorParameter = (int) -0x2;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.RETURN']/field[@name='ERROR_UNSUPPORTED']"
			[Register ("ERROR_UNSUPPORTED")]
			public const int ErrorUnsupported = (int) -0x1;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.RETURN']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public const int Success = (int) 0x0;

			/// <summary>
			/// Success = 0 and three negative codes: ErrorUnsupported = -1, ErrorParameter = -2 and
			/// ErrorNotopened = -3, written as -0x1 to -0x3. Of the values declared here only
			/// Success is not below zero, so a result &lt; 0 test separates these errors from
			/// success; ScannerLibrary returns each Java int unchanged, so any other value can only
			/// come from Java.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Keyed by ScannerLibrary$CONSTANT$RETURN; the constants above need no Java lookup,
			/// and the table is only used for the members below.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$RETURN", typeof (RETURN));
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

			/// <summary>
			/// Wraps an existing Java RETURN object; transfer says who owns javaReference.
			/// </summary>
			protected RETURN (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.RETURN']/constructor[@name='ScannerLibrary.CONSTANT.RETURN' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RETURN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java creation when a peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Takes over the new Java object's local reference and binds it to this
					// wrapper.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SUFFIX']"
		[global::Android.Runtime.Register("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$SUFFIX", DoNotGenerateAcw=true)]
		public class SUFFIX : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SUFFIX']/field[@name='LF']"
			[Register ("LF")]
			public const int Lf = (int) 0x1;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SUFFIX']/field[@name='NONE']"
			[Register ("NONE")]
			public const int None = (int) 0x0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SUFFIX']/field[@name='TAB']"
			[Register ("TAB")]
			public const int Tab = (int) 0x2;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SUFFIX']/field[@name='TAB_LF']"
			[Register ("TAB_LF")]
			public const int TabLf = (int) 0x3;

			/// <summary>
			/// None = 0, Lf = 1, Tab = 2 and TabLf = 3; numerically TabLf is Lf | Tab, though
			/// nothing in this code combines them.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table for ScannerLibrary$CONSTANT$SUFFIX; the $ separators must match the Java
			/// binary name of the nested class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$SUFFIX", typeof (SUFFIX));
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

			/// <summary>
			/// Wrapping constructor for a Java SUFFIX object that already exists.
			/// </summary>
			protected SUFFIX (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SUFFIX']/constructor[@name='ScannerLibrary.CONSTANT.SUFFIX' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SUFFIX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound Java peer ends the constructor here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds the created Java object before FinishCreateInstance runs its
					// constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SWING_WIDTH']"
		[global::Android.Runtime.Register("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$SWING_WIDTH", DoNotGenerateAcw=true)]
		public class SWING_WIDTH : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SWING_WIDTH']/field[@name='MAX']"
			[Register ("MAX")]
			public const int Max = (int) 0x0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SWING_WIDTH']/field[@name='MIDDLE']"
			[Register ("MIDDLE")]
			public const int Middle = (int) 0x2;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SWING_WIDTH']/field[@name='NARROW']"
			[Register ("NARROW")]
			public const int Narrow = (int) 0x3;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SWING_WIDTH']/field[@name='WIDE']"
			[Register ("WIDE")]
			public const int Wide = (int) 0x1;

			/// <summary>
			/// Max = 0, Wide = 1, Middle = 2 and Narrow = 3; the fields appear alphabetically by
			/// Java name, so declaration order (0, 2, 3, 1) is not numeric order.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table for ScannerLibrary$CONSTANT$SWING_WIDTH, resolved against typeof
			/// (SWING_WIDTH).
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$SWING_WIDTH", typeof (SWING_WIDTH));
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

			/// <summary>
			/// Runtime constructor for wrapping an existing Java SWING_WIDTH object.
			/// </summary>
			protected SWING_WIDTH (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SWING_WIDTH']/constructor[@name='ScannerLibrary.CONSTANT.SWING_WIDTH' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SWING_WIDTH () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when Java has already bound this object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Takes over the new local reference and binds it, so Handle is non-zero from
					// here on.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']"
		[global::Android.Runtime.Register("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$SYMBOLOGY", DoNotGenerateAcw=true)]
		public class SYMBOLOGY : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='ALL']"
			[Register ("ALL")]
			public const int All = (int) 0x3e7;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='AZTEC']"
			[Register ("AZTEC")]
			public const int Aztec = (int) 0x1;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='CODABAR']"
			[Register ("CODABAR")]
			public const int Codabar = (int) 0x2;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='CODABLOCKF']"
			[Register ("CODABLOCKF")]
			public const int Codablockf = (int) 0x3;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='CODE128']"
			[Register ("CODE128")]
			public const int Code128 = (int) 0x4;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='CODE32']"
			[Register ("CODE32")]
			public const int Code32 = (int) 0x5;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='CODE39']"
			[Register ("CODE39")]
			public const int Code39 = (int) 0x6;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='CODE93']"
			[Register ("CODE93")]
			public const int Code93 = (int) 0x7;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='COMPOSITE']"
			[Register ("COMPOSITE")]
			public const int Composite = (int) 0x8;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='DATAMATRIX']"
			[Register ("DATAMATRIX")]
			public const int Datamatrix = (int) 0x9;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='EAN13']"
			[Register ("EAN13")]
			public const int Ean13 = (int) 0xa;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='EAN8']"
			[Register ("EAN8")]
			public const int Ean8 = (int) 0xb;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='GS1_128']"
			[Register ("GS1_128")]
			public const int Gs1128 = (int) 0xc;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='GS1_DATABAR']"
			[Register ("GS1_DATABAR")]
			public const int Gs1Databar = (int) 0xd;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='HANXIN']"
			[Register ("HANXIN")]
			public const int Hanxin = (int) 0xe;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='ISBT']"
			[Register ("ISBT")]
			public const int Isbt = (int) 0x10;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='ITF']"
			[Register ("ITF")]
			public const int Itf = (int) 0xf;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='MAXICODE']"
			[Register ("MAXICODE")]
			public const int Maxicode = (int) 0x11;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='MICRO_PDF']"
			[Register ("MICRO_PDF")]
			public const int MicroPdf = (int) 0x12;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='MSI']"
			[Register ("MSI")]
			public const int Msi = (int) 0x13;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='PDF417']"
			[Register ("PDF417")]
			public const int Pdf417 = (int) 0x14;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='QR']"
			[Register ("QR")]
			public const int Qr = (int) 0x15;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='UPCA']"
			[Register ("UPCA")]
			public const int Upca = (int) 0x16;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/field[@name='UPCE']"
			[Register ("UPCE")]
			public const int Upce = (int) 0x17;

			/// <summary>
			/// The identifiers run from 1 (Aztec) to 23 (Upce, 0x17) with no gaps, while All is
			/// 0x3e7, decimal 999, far outside that run. Because the fields are listed
			/// alphabetically by Java name, Isbt (0x10 = 16) appears before Itf (0xf = 15). The
			/// ScannerLibrary methods take symbologyID as a plain int, so these values are not
			/// enforced there.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table for ScannerLibrary$CONSTANT$SYMBOLOGY; reading SYMBOLOGY.Aztec or any other
			/// const does not initialise it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$SYMBOLOGY", typeof (SYMBOLOGY));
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

			/// <summary>
			/// Wrapping constructor for an existing Java SYMBOLOGY object.
			/// </summary>
			protected SYMBOLOGY (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY']/constructor[@name='ScannerLibrary.CONSTANT.SYMBOLOGY' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SYMBOLOGY () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Leaves an already bound Java peer in place.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds the newly created Java object to this wrapper, taking over its local
					// reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY_PARAMETER']"
		[global::Android.Runtime.Register("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$SYMBOLOGY_PARAMETER", DoNotGenerateAcw=true)]
		public class SYMBOLOGY_PARAMETER : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY_PARAMETER']/field[@name='DISABLE']"
			[Register ("DISABLE")]
			public const int Disable = (int) 0x0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY_PARAMETER']/field[@name='ENABLE']"
			[Register ("ENABLE")]
			public const int Enable = (int) 0x1;

			/// <summary>
			/// Two values only, Disable = 0 and Enable = 1; like the other enable groups they
			/// become untyped ints once compiled into a call.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table keyed by ScannerLibrary$CONSTANT$SYMBOLOGY_PARAMETER and typeof
			/// (SYMBOLOGY_PARAMETER).
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$SYMBOLOGY_PARAMETER", typeof (SYMBOLOGY_PARAMETER));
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

			/// <summary>
			/// Runtime wrapping constructor; it binds javaReference and creates nothing in Java.
			/// </summary>
			protected SYMBOLOGY_PARAMETER (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.SYMBOLOGY_PARAMETER']/constructor[@name='ScannerLibrary.CONSTANT.SYMBOLOGY_PARAMETER' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SYMBOLOGY_PARAMETER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guard against making a second Java object for an instance Java already created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binding happens before the Java constructor is finished, so callbacks from
					// it can reach this object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.TRIGGERKEY']"
		[global::Android.Runtime.Register("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$TRIGGERKEY", DoNotGenerateAcw=true)]
		public class TRIGGERKEY : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.TRIGGERKEY']/field[@name='DISABLE']"
			[Register ("DISABLE")]
			public const int Disable = (int) 0x0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.TRIGGERKEY']/field[@name='ENABLE']"
			[Register ("ENABLE")]
			public const int Enable = (int) 0x1;

			/// <summary>
			/// Disable = 0 and Enable = 1, numerically identical to the pairs in the other enable
			/// groups.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table for ScannerLibrary$CONSTANT$TRIGGERKEY, resolved separately from TRIGGER_MODE
			/// below despite the similar names.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$TRIGGERKEY", typeof (TRIGGERKEY));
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

			/// <summary>
			/// Wraps an existing Java TRIGGERKEY object for the runtime.
			/// </summary>
			protected TRIGGERKEY (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.TRIGGERKEY']/constructor[@name='ScannerLibrary.CONSTANT.TRIGGERKEY' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe TRIGGERKEY () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Takes over the local reference of the created Java object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.TRIGGER_MODE']"
		[global::Android.Runtime.Register("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$TRIGGER_MODE", DoNotGenerateAcw=true)]
		public class TRIGGER_MODE : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.TRIGGER_MODE']/field[@name='CONTINUOUS']"
			[Register ("CONTINUOUS")]
			public const int Continuous = (int) 0x1;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.TRIGGER_MODE']/field[@name='MULTI_STEP']"
			[Register ("MULTI_STEP")]
			public const int MultiStep = (int) 0x2;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.TRIGGER_MODE']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			public const int Normal = (int) 0x0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.TRIGGER_MODE']/field[@name='PACKAGE']"
			[Register ("PACKAGE")]
			public const int Package = (int) 0x3;

			/// <summary>
			/// Normal = 0, Continuous = 1, MultiStep = 2 and Package = 3; listed alphabetically by
			/// Java name, so Continuous comes first although Normal holds 0.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table for ScannerLibrary$CONSTANT$TRIGGER_MODE, the last of the nested constant
			/// classes.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$TRIGGER_MODE", typeof (TRIGGER_MODE));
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

			/// <summary>
			/// Runtime wrapping constructor for an existing Java TRIGGER_MODE object.
			/// </summary>
			protected TRIGGER_MODE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT.TRIGGER_MODE']/constructor[@name='ScannerLibrary.CONSTANT.TRIGGER_MODE' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe TRIGGER_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A bound peer means Java created the object; the constructor stops here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds the Java object and its reference to this wrapper before completing
					// construction.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// CONSTANT declares no constants of its own; it only groups the nested classes above, each
		/// of which is a separate Java class with its own table. This class_ref returns the handle
		/// of ScannerLibrary$CONSTANT, not of any nested class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Table for the outer ScannerLibrary$CONSTANT class; the nested classes do not share it,
		/// and C# nesting plays no part in how their Java classes are found.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT", typeof (CONSTANT));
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

		/// <summary>
		/// Wrapping constructor for an existing Java CONSTANT object.
		/// </summary>
		protected CONSTANT (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.CONSTANT']/constructor[@name='ScannerLibrary.CONSTANT' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CONSTANT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same peer guard as the nested classes use.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Reading a nested constant such as CONSTANT.RETURN.Success needs no instance and
				// never reaches this code; it runs only when a CONSTANT object is actually
				// constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}


	/// <summary>
	/// Returns the handle of the ScannerLibrary Java class; each nested type above returns its own
	/// handle instead.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The table every ScannerLibrary property and method below goes through: each finds its Java
	/// method by an __id string "javaName.signature", where the signature lists argument types in
	/// parentheses and the result type after them, e.g. "(II)I" for two ints returning an int.
	/// Renaming a C# member is harmless, but a changed __id string breaks the lookup at run time.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("jp/dordario/ht/devicelibrary/ScannerLibrary", typeof (ScannerLibrary));
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Bound Java class for dispatch: when the instance is a C# subclass, the InvokeVirtual
		// helpers call the ScannerLibrary Java method non-virtually, so a C# override that calls
		// base reaches the Java implementation instead of looping back into itself through the
		// Java side.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime for ScannerLibrary objects that Java creates or hands over, and by
	/// GetObject in the n_ methods when no C# wrapper exists yet for a Java object.
	/// </summary>
	protected ScannerLibrary (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/constructor[@name='ScannerLibrary' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ScannerLibrary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Java-first activation of a C# subclass binds the handle before this body runs, so the
		// check keeps that object from getting a second Java peer.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Creates a Java ScannerLibrary, or the Java counterpart class when constructing a C#
			// subclass, so that Java calls on it can reach overrides through the registered
			// handlers below.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound first so that any callback made while the Java constructor runs
			// finds this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for n_GetAPIVersion. It is built on first request and reused; the static
	/// reference also keeps the delegate alive while native code may still call it.
	/// </summary>
	static Delegate cb_getAPIVersion;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on APIVersion; the runtime calls it when a C# subclass
	/// overriding APIVersion is registered, so Java calls to getAPIVersion on such an object are
	/// routed to n_GetAPIVersion.
	/// </summary>
	static Delegate GetGetAPIVersionHandler ()
	{
		// CreateDelegate wraps n_GetAPIVersion with the runtime's exception handling, since a .NET
		// exception must not unwind through native JNI frames; later calls return the stored
		// wrapper.
		if (cb_getAPIVersion == null)
			cb_getAPIVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAPIVersion);
		return cb_getAPIVersion;
	}

	/// <summary>
	/// Entry point for Java: jnienv is the JNI environment of the calling thread and native__this
	/// the Java object the call was made on, both owned by the caller.
	/// </summary>
	static IntPtr n_GetAPIVersion (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the C# object bound to native__this, or wraps it through the protected
		// constructor; DoNotTransfer leaves the caller's reference alone, and the ! only silences
		// the nullable warning without adding a check.
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the property through virtual dispatch, so a subclass override supplies the value,
		// then creates a Java string from it and returns that reference to Java.
		return JNIEnv.NewString (__this.APIVersion);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only, and each read calls getAPIVersion in Java again; nothing is cached on the C#
	/// side.
	/// </summary>
	public virtual unsafe string APIVersion {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getAPIVersion' and count(parameter)=0]"
		[Register ("getAPIVersion", "()Ljava/lang/String;", "GetGetAPIVersionHandler")]
		get {
			// Lookup key: the Java method name, a dot, then the JNI signature;
			// "()Ljava/lang/String;" means no arguments and a String result.
			const string __id = "getAPIVersion.()Ljava/lang/String;";

			try {
				// Null arguments match the empty parameter list; the result comes back as a JNI
				// object reference to the Java String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string and, with TransferLocalRef, releases
				// the local reference it arrived in. The ! adds no check, so a null from Java
				// comes through as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache for getCenteringWindow; the delegate type Func&lt;IntPtr, IntPtr, int&gt;
	/// matches a Java method taking no arguments and returning an int.
	/// </summary>
	static Delegate cb_getCenteringWindow;
#pragma warning disable 0169
	static Delegate GetGetCenteringWindowHandler ()
	{
		if (cb_getCenteringWindow == null)
			cb_getCenteringWindow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCenteringWindow);
		return cb_getCenteringWindow;
	}

	/// <summary>
	/// The int goes back to Java as is; primitive results need no marshalling.
	/// </summary>
	static int n_GetCenteringWindow (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CenteringWindow;
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the int from getCenteringWindow unchanged; CENTERING_WINDOW_MODE declares 0 and 1 in
	/// this file, but the getter does no mapping or check.
	/// </summary>
	public virtual unsafe int CenteringWindow {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getCenteringWindow' and count(parameter)=0]"
		[Register ("getCenteringWindow", "()I", "GetGetCenteringWindowHandler")]
		get {
			const string __id = "getCenteringWindow.()I";

			try {
				// For a plain ScannerLibrary wrapper this is a virtual Java call; for a C#
				// subclass it is non-virtual, so a C# override calling base.CenteringWindow
				// reaches Java's code instead of recursing.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Static and shared by every instance: the handler belongs to the Java method, and
	/// n_GetDelimiter picks the right C# object from native__this on each call.
	/// </summary>
	static Delegate cb_getDelimiter;
#pragma warning disable 0169
	static Delegate GetGetDelimiterHandler ()
	{
		if (cb_getDelimiter == null)
			cb_getDelimiter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDelimiter);
		return cb_getDelimiter;
	}

	static int n_GetDelimiter (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Virtual property read, so an override in a C# subclass decides what Java receives.
		return __this.Delimiter;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int from getDelimiter; no constant class in this file is declared for it, so the value is
	/// whatever Java reports.
	/// </summary>
	public virtual unsafe int Delimiter {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getDelimiter' and count(parameter)=0]"
		[Register ("getDelimiter", "()I", "GetGetDelimiterHandler")]
		get {
			const string __id = "getDelimiter.()I";

			try {
				// No argument block: the null parameter pointer matches the empty "()" in the
				// signature.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache for getDetectionAreaSize, filled the first time the runtime asks for it.
	/// </summary>
	static Delegate cb_getDetectionAreaSize;
#pragma warning disable 0169
	static Delegate GetGetDetectionAreaSizeHandler ()
	{
		if (cb_getDetectionAreaSize == null)
			cb_getDetectionAreaSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDetectionAreaSize);
		return cb_getDetectionAreaSize;
	}

	static int n_GetDetectionAreaSize (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards to the virtual property so an override answers the Java caller.
		return __this.DetectionAreaSize;
	}
#pragma warning restore 0169

	/// <summary>
	/// Each read is a new JNI call to getDetectionAreaSize; no field on the C# side holds the value
	/// between reads.
	/// </summary>
	public virtual unsafe int DetectionAreaSize {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getDetectionAreaSize' and count(parameter)=0]"
		[Register ("getDetectionAreaSize", "()I", "GetGetDetectionAreaSizeHandler")]
		get {
			const string __id = "getDetectionAreaSize.()I";

			try {
				// The Java int is returned unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache for getImageDataSize.
	/// </summary>
	static Delegate cb_getImageDataSize;
#pragma warning disable 0169
	static Delegate GetGetImageDataSizeHandler ()
	{
		if (cb_getImageDataSize == null)
			cb_getImageDataSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImageDataSize);
		return cb_getImageDataSize;
	}

	static int n_GetImageDataSize (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the possibly overridden ImageDataSize property.
		return __this.ImageDataSize;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int from getImageDataSize. CaptureImage below copies a caller-supplied byte[] to Java and
	/// back, but this code does not size that array from this value; matching the two is up to the
	/// caller.
	/// </summary>
	public virtual unsafe int ImageDataSize {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getImageDataSize' and count(parameter)=0]"
		[Register ("getImageDataSize", "()I", "GetGetImageDataSizeHandler")]
		get {
			const string __id = "getImageDataSize.()I";

			try {
				// Int result of the "()I" method, returned without conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache for getInverseMode.
	/// </summary>
	static Delegate cb_getInverseMode;
#pragma warning disable 0169
	static Delegate GetGetInverseModeHandler ()
	{
		if (cb_getInverseMode == null)
			cb_getInverseMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInverseMode);
		return cb_getInverseMode;
	}

	static int n_GetInverseMode (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the override's int to Java unchanged.
		return __this.InverseMode;
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns getInverseMode's int; INVERSE declares 0, 1 and 2 in this file, but the value is not
	/// mapped to them.
	/// </summary>
	public virtual unsafe int InverseMode {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getInverseMode' and count(parameter)=0]"
		[Register ("getInverseMode", "()I", "GetGetInverseModeHandler")]
		get {
			const string __id = "getInverseMode.()I";

			try {
				// Virtual or non-virtual depending on whether this is a C# subclass, as described
				// for CenteringWindow.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache whose delegate type Func&lt;IntPtr, IntPtr, bool&gt; matches the boolean
	/// result of isScannerOpen.
	/// </summary>
	static Delegate cb_isScannerOpen;
#pragma warning disable 0169
	static Delegate GetIsScannerOpenHandler ()
	{
		if (cb_isScannerOpen == null)
			cb_isScannerOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScannerOpen);
		return cb_isScannerOpen;
	}

	static bool n_IsScannerOpen (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The bool from the property is handed back to Java as a JNI boolean.
		return __this.IsScannerOpen;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls isScannerOpen on every read; the state lives on the Java side, and nothing in this
	/// wrapper records whether OpenScanner or CloseScanner was called.
	/// </summary>
	public virtual unsafe bool IsScannerOpen {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='isScannerOpen' and count(parameter)=0]"
		[Register ("isScannerOpen", "()Z", "GetIsScannerOpenHandler")]
		get {
			// "()Z" is JNI for no arguments and a boolean result, which is why
			// InvokeVirtualBooleanMethod is used below rather than the Int32 variant.
			const string __id = "isScannerOpen.()Z";

			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache for getLaserHighlightMode.
	/// </summary>
	static Delegate cb_getLaserHighlightMode;
#pragma warning disable 0169
	static Delegate GetGetLaserHighlightModeHandler ()
	{
		if (cb_getLaserHighlightMode == null)
			cb_getLaserHighlightMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLaserHighlightMode);
		return cb_getLaserHighlightMode;
	}

	static int n_GetLaserHighlightMode (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Virtual read, so a subclass override answers.
		return __this.LaserHighlightMode;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int from getLaserHighlightMode, passed through unmapped; LASER_HIGHLIGHT_MODE declares 0 and
	/// 1.
	/// </summary>
	public virtual unsafe int LaserHighlightMode {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getLaserHighlightMode' and count(parameter)=0]"
		[Register ("getLaserHighlightMode", "()I", "GetGetLaserHighlightModeHandler")]
		get {
			const string __id = "getLaserHighlightMode.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache for getLaserSwingWidth.
	/// </summary>
	static Delegate cb_getLaserSwingWidth;
#pragma warning disable 0169
	static Delegate GetGetLaserSwingWidthHandler ()
	{
		if (cb_getLaserSwingWidth == null)
			cb_getLaserSwingWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLaserSwingWidth);
		return cb_getLaserSwingWidth;
	}

	static int n_GetLaserSwingWidth (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards to the virtual property.
		return __this.LaserSwingWidth;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int from getLaserSwingWidth, unmapped; SWING_WIDTH declares 0 to 3 in this file.
	/// </summary>
	public virtual unsafe int LaserSwingWidth {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getLaserSwingWidth' and count(parameter)=0]"
		[Register ("getLaserSwingWidth", "()I", "GetGetLaserSwingWidthHandler")]
		get {
			const string __id = "getLaserSwingWidth.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache for getLightMode.
	/// </summary>
	static Delegate cb_getLightMode;
#pragma warning disable 0169
	static Delegate GetGetLightModeHandler ()
	{
		if (cb_getLightMode == null)
			cb_getLightMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLightMode);
		return cb_getLightMode;
	}

	static int n_GetLightMode (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the property value, possibly from an override.
		return __this.LightMode;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int from getLightMode; LIGHT_MODE declares 0 to 3, and the value is returned without being
	/// split into parts.
	/// </summary>
	public virtual unsafe int LightMode {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getLightMode' and count(parameter)=0]"
		[Register ("getLightMode", "()I", "GetGetLightModeHandler")]
		get {
			const string __id = "getLightMode.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache for getModuleVersion; the IntPtr result type is there because a string travels
	/// back to Java as an object reference.
	/// </summary>
	static Delegate cb_getModuleVersion;
#pragma warning disable 0169
	static Delegate GetGetModuleVersionHandler ()
	{
		if (cb_getModuleVersion == null)
			cb_getModuleVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModuleVersion);
		return cb_getModuleVersion;
	}

	static IntPtr n_GetModuleVersion (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the .NET string into a new Java string reference for the Java caller, the same
		// path n_GetAPIVersion uses.
		return JNIEnv.NewString (__this.ModuleVersion);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only string from getModuleVersion, fetched on every access.
	/// </summary>
	public virtual unsafe string ModuleVersion {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getModuleVersion' and count(parameter)=0]"
		[Register ("getModuleVersion", "()Ljava/lang/String;", "GetGetModuleVersionHandler")]
		get {
			// Same String-returning signature as getAPIVersion, but the method name makes it a
			// different lookup.
			const string __id = "getModuleVersion.()Ljava/lang/String;";

			try {
				// The result is a local reference to a Java String that must be released after
				// reading.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts to a .NET string and releases the local reference; a Java null gives
				// null despite the non-nullable type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache for getNotificationLED.
	/// </summary>
	static Delegate cb_getNotificationLED;
#pragma warning disable 0169
	static Delegate GetGetNotificationLEDHandler ()
	{
		if (cb_getNotificationLED == null)
			cb_getNotificationLED = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNotificationLED);
		return cb_getNotificationLED;
	}

	static int n_GetNotificationLED (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands the override's int back to Java.
		return __this.NotificationLED;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int from getNotificationLED; NOTIFICATION declares LedOff 0 and LedOn 1, but no mapping is
	/// done.
	/// </summary>
	public virtual unsafe int NotificationLED {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getNotificationLED' and count(parameter)=0]"
		[Register ("getNotificationLED", "()I", "GetGetNotificationLEDHandler")]
		get {
			const string __id = "getNotificationLED.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache for getNotificationSound.
	/// </summary>
	static Delegate cb_getNotificationSound;
#pragma warning disable 0169
	static Delegate GetGetNotificationSoundHandler ()
	{
		if (cb_getNotificationSound == null)
			cb_getNotificationSound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNotificationSound);
		return cb_getNotificationSound;
	}

	static int n_GetNotificationSound (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Virtual read, so a C# subclass may supply the value Java sees.
		return __this.NotificationSound;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int from getNotificationSound; in NOTIFICATION's sound group 3 equals 1 | 2 numerically, and
	/// the value is returned whole.
	/// </summary>
	public virtual unsafe int NotificationSound {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getNotificationSound' and count(parameter)=0]"
		[Register ("getNotificationSound", "()I", "GetGetNotificationSoundHandler")]
		get {
			const string __id = "getNotificationSound.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache for getNotificationVibrator.
	/// </summary>
	static Delegate cb_getNotificationVibrator;
#pragma warning disable 0169
	static Delegate GetGetNotificationVibratorHandler ()
	{
		if (cb_getNotificationVibrator == null)
			cb_getNotificationVibrator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNotificationVibrator);
		return cb_getNotificationVibrator;
	}

	static int n_GetNotificationVibrator (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the possibly overridden value to Java.
		return __this.NotificationVibrator;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int from getNotificationVibrator; the vibrator constants use the same numbers 0 to 3 as the
	/// sound ones.
	/// </summary>
	public virtual unsafe int NotificationVibrator {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getNotificationVibrator' and count(parameter)=0]"
		[Register ("getNotificationVibrator", "()I", "GetGetNotificationVibratorHandler")]
		get {
			const string __id = "getNotificationVibrator.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache for getNumberOfBarcodes.
	/// </summary>
	static Delegate cb_getNumberOfBarcodes;
#pragma warning disable 0169
	static Delegate GetGetNumberOfBarcodesHandler ()
	{
		if (cb_getNumberOfBarcodes == null)
			cb_getNumberOfBarcodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfBarcodes);
		return cb_getNumberOfBarcodes;
	}

	static int n_GetNumberOfBarcodes (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards to the virtual property.
		return __this.NumberOfBarcodes;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int from getNumberOfBarcodes, returned unchanged.
	/// </summary>
	public virtual unsafe int NumberOfBarcodes {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getNumberOfBarcodes' and count(parameter)=0]"
		[Register ("getNumberOfBarcodes", "()I", "GetGetNumberOfBarcodesHandler")]
		get {
			const string __id = "getNumberOfBarcodes.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache for getOutputType.
	/// </summary>
	static Delegate cb_getOutputType;
#pragma warning disable 0169
	static Delegate GetGetOutputTypeHandler ()
	{
		if (cb_getOutputType == null)
			cb_getOutputType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputType);
		return cb_getOutputType;
	}

	static int n_GetOutputType (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Virtual read of OutputType for the Java caller.
		return __this.OutputType;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int from getOutputType; OUTPUT declares 0 to 2 in this file.
	/// </summary>
	public virtual unsafe int OutputType {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getOutputType' and count(parameter)=0]"
		[Register ("getOutputType", "()I", "GetGetOutputTypeHandler")]
		get {
			const string __id = "getOutputType.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache for getScannerAPO.
	/// </summary>
	static Delegate cb_getScannerAPO;
#pragma warning disable 0169
	static Delegate GetGetScannerAPOHandler ()
	{
		if (cb_getScannerAPO == null)
			cb_getScannerAPO = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScannerAPO);
		return cb_getScannerAPO;
	}

	static int n_GetScannerAPO (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the property value, possibly from an override.
		return __this.ScannerAPO;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int from getScannerAPO, passed through without conversion.
	/// </summary>
	public virtual unsafe int ScannerAPO {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getScannerAPO' and count(parameter)=0]"
		[Register ("getScannerAPO", "()I", "GetGetScannerAPOHandler")]
		get {
			const string __id = "getScannerAPO.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache for the parameterless getStreamDataSize; the two-argument overload below keeps
	/// its own cache.
	/// </summary>
	static Delegate cb_getStreamDataSize;
#pragma warning disable 0169
	static Delegate GetGetStreamDataSizeHandler ()
	{
		if (cb_getStreamDataSize == null)
			cb_getStreamDataSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStreamDataSize);
		return cb_getStreamDataSize;
	}

	static int n_GetStreamDataSize (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the property, not the two-argument method.
		return __this.StreamDataSize;
	}
#pragma warning restore 0169

	/// <summary>
	/// This parameterless getStreamDataSize and the two-argument GetStreamDataSize below are
	/// separate Java methods sharing a name; only the signature, "()I" here, tells them apart.
	/// </summary>
	public virtual unsafe int StreamDataSize {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getStreamDataSize' and count(parameter)=0]"
		[Register ("getStreamDataSize", "()I", "GetGetStreamDataSizeHandler")]
		get {
			const string __id = "getStreamDataSize.()I";

			try {
				// Int result returned as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache for getSuffix.
	/// </summary>
	static Delegate cb_getSuffix;
#pragma warning disable 0169
	static Delegate GetGetSuffixHandler ()
	{
		if (cb_getSuffix == null)
			cb_getSuffix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSuffix);
		return cb_getSuffix;
	}

	static int n_GetSuffix (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Virtual read, so an override answers.
		return __this.Suffix;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int from getSuffix; SUFFIX declares 0 to 3 in this file.
	/// </summary>
	public virtual unsafe int Suffix {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getSuffix' and count(parameter)=0]"
		[Register ("getSuffix", "()I", "GetGetSuffixHandler")]
		get {
			const string __id = "getSuffix.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache for getTriggerKeyEnable.
	/// </summary>
	static Delegate cb_getTriggerKeyEnable;
#pragma warning disable 0169
	static Delegate GetGetTriggerKeyEnableHandler ()
	{
		if (cb_getTriggerKeyEnable == null)
			cb_getTriggerKeyEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTriggerKeyEnable);
		return cb_getTriggerKeyEnable;
	}

	static int n_GetTriggerKeyEnable (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the override's int to Java.
		return __this.TriggerKeyEnable;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int from getTriggerKeyEnable; TRIGGERKEY declares Disable 0 and Enable 1, and no mapping is
	/// done.
	/// </summary>
	public virtual unsafe int TriggerKeyEnable {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getTriggerKeyEnable' and count(parameter)=0]"
		[Register ("getTriggerKeyEnable", "()I", "GetGetTriggerKeyEnableHandler")]
		get {
			const string __id = "getTriggerKeyEnable.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache for getTriggerKeyMode.
	/// </summary>
	static Delegate cb_getTriggerKeyMode;
#pragma warning disable 0169
	static Delegate GetGetTriggerKeyModeHandler ()
	{
		if (cb_getTriggerKeyMode == null)
			cb_getTriggerKeyMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTriggerKeyMode);
		return cb_getTriggerKeyMode;
	}

	static int n_GetTriggerKeyMode (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards to the virtual property.
		return __this.TriggerKeyMode;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int from getTriggerKeyMode; TRIGGER_MODE declares 0 to 3 in this file.
	/// </summary>
	public virtual unsafe int TriggerKeyMode {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getTriggerKeyMode' and count(parameter)=0]"
		[Register ("getTriggerKeyMode", "()I", "GetGetTriggerKeyModeHandler")]
		get {
			const string __id = "getTriggerKeyMode.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache for getTriggerKeyTimeout.
	/// </summary>
	static Delegate cb_getTriggerKeyTimeout;
#pragma warning disable 0169
	static Delegate GetGetTriggerKeyTimeoutHandler ()
	{
		if (cb_getTriggerKeyTimeout == null)
			cb_getTriggerKeyTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTriggerKeyTimeout);
		return cb_getTriggerKeyTimeout;
	}

	static int n_GetTriggerKeyTimeout (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the property, possibly overridden, to Java.
		return __this.TriggerKeyTimeout;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int from getTriggerKeyTimeout, read from Java on every access.
	/// </summary>
	public virtual unsafe int TriggerKeyTimeout {
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getTriggerKeyTimeout' and count(parameter)=0]"
		[Register ("getTriggerKeyTimeout", "()I", "GetGetTriggerKeyTimeoutHandler")]
		get {
			const string __id = "getTriggerKeyTimeout.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache for captureImage; the delegate takes an extra IntPtr for the Java byte[]
	/// argument.
	/// </summary>
	static Delegate cb_captureImage_arrayB;
#pragma warning disable 0169
	static Delegate GetCaptureImage_arrayBHandler ()
	{
		if (cb_captureImage_arrayB == null)
			cb_captureImage_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CaptureImage_arrayB);
		return cb_captureImage_arrayB;
	}

	/// <summary>
	/// Java-to-C# path for captureImage: the Java array arrives as a reference owned by the caller.
	/// </summary>
	static int n_CaptureImage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java array into a new managed byte[]; the nullable cast allows a null array,
		// which the check below handles.
		var buffer = (byte[]?)JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// Runs the possibly overridden CaptureImage; an override that calls base sends a fresh
		// copy of buffer on to Java.
		int __ret = __this.CaptureImage (buffer);
		// Copies the managed array back into the Java array so the Java caller sees what the
		// override wrote; skipped when there was no array.
		if (buffer is not null)
			JNIEnv.CopyArray (buffer, native_buffer);
		// Returns the override's int to Java.
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='captureImage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("captureImage", "([B)I", "GetCaptureImage_arrayBHandler")]
	public virtual unsafe int CaptureImage (byte[]? buffer)
	{
		// "([B)I": one byte array argument, int result.
		const string __id = "captureImage.([B)I";
		// Makes a new Java byte[] holding a copy of buffer's contents; the Java method works on
		// that copy, not on the managed array. It is created before the try so the finally block
		// can reach it.
		IntPtr native_buffer = JNIEnv.NewArray (buffer);
		try {
			// A one-slot argument block on the stack, freed when the method returns;
			// JniArgumentValue holds the array reference in the form JNI expects.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_buffer);
			// The int is returned as is, whatever the Java method reports.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Runs whether the call returned or threw. For a non-null buffer the Java copy is
			// copied back, so what Java wrote becomes visible in buffer; e.g. a 4-byte buffer
			// whose first two bytes Java sets to 1 and 2 comes back as {1, 2, old[2], old[3]},
			// with its length unchanged.
			if (buffer != null) {
				JNIEnv.CopyArray (native_buffer, buffer);
				// Released only after the copy, since the copy reads through this reference.
				JNIEnv.DeleteLocalRef (native_buffer);
			}
			// Keeps buffer reachable until the copy back has finished.
			GC.KeepAlive (buffer);
		}
	}

	/// <summary>
	/// Handler cache for closeScanner.
	/// </summary>
	static Delegate cb_closeScanner;
#pragma warning disable 0169
	static Delegate GetCloseScannerHandler ()
	{
		if (cb_closeScanner == null)
			cb_closeScanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CloseScanner);
		return cb_closeScanner;
	}

	static int n_CloseScanner (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls the virtual CloseScanner, so a subclass override handles Java's call.
		return __this.CloseScanner ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='closeScanner' and count(parameter)=0]"
	[Register ("closeScanner", "()I", "GetCloseScannerHandler")]
	public virtual unsafe int CloseScanner ()
	{
		// Result of closeScanner as an int; RETURN names 0 and -1 to -3, but the value is neither
		// translated nor thrown, so callers must check it themselves.
		const string __id = "closeScanner.()I";
		try {
			// Null arguments for the empty "()" signature; the Java int is returned directly.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for deinitializeStream.
	/// </summary>
	static Delegate cb_deinitializeStream;
#pragma warning disable 0169
	static Delegate GetDeinitializeStreamHandler ()
	{
		if (cb_deinitializeStream == null)
			cb_deinitializeStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeinitializeStream);
		return cb_deinitializeStream;
	}

	static int n_DeinitializeStream (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards Java's call to the virtual method.
		return __this.DeinitializeStream ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='deinitializeStream' and count(parameter)=0]"
	[Register ("deinitializeStream", "()I", "GetDeinitializeStreamHandler")]
	public virtual unsafe int DeinitializeStream ()
	{
		// Like the other commands, deinitializeStream reports its outcome only through this int.
		const string __id = "deinitializeStream.()I";
		try {
			// Virtual call for a plain wrapper, non-virtual for a C# subclass.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	static Delegate cb_getInternalParameter_I;
#pragma warning disable 0169
	static Delegate GetGetInternalParameter_IHandler ()
	{
		if (cb_getInternalParameter_I == null)
			cb_getInternalParameter_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetInternalParameter_I);
		return cb_getInternalParameter_I;
	}

	/// <summary>
	/// tag arrives as a plain int, so no conversion is needed before calling the override.
	/// </summary>
	static int n_GetInternalParameter_I (IntPtr jnienv, IntPtr native__this, int tag)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetInternalParameter (tag);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getInternalParameter' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getInternalParameter", "(I)I", "GetGetInternalParameter_IHandler")]
	public virtual unsafe int GetInternalParameter (int tag)
	{
		// Overload chosen by JNI signature "(I)I": one int in, one int out.
		const string __id = "getInternalParameter.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// tag is a value, so unlike the array overload nothing is copied back or released
			// afterwards.
			__args [0] = new JniArgumentValue (tag);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// The Java int is returned unchanged.
			return __rm;
		} finally {
		}
	}

	static Delegate cb_getInternalParameter_arrayIarrayI;
#pragma warning disable 0169
	static Delegate GetGetInternalParameter_arrayIarrayIHandler ()
	{
		if (cb_getInternalParameter_arrayIarrayI == null)
			cb_getInternalParameter_arrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetInternalParameter_arrayIarrayI);
		return cb_getInternalParameter_arrayIarrayI;
	}

	/// <summary>
	/// Java-side entry for the two-array overload; both arrays arrive as caller-owned references.
	/// </summary>
	static int n_GetInternalParameter_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_tags, IntPtr native_values)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each Java int[] is copied into its own managed array, so the override works on copies.
		var tags = (int[]?)JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (int));
		var values = (int[]?)JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (int));
		// Runs the possibly overridden two-array method with the managed copies.
		int __ret = __this.GetInternalParameter (tags, values);
		// The arrays are written back separately, so an override may change tags, values or both
		// and the Java caller sees each change.
		if (tags is not null)
			JNIEnv.CopyArray (tags, native_tags);
		if (values is not null)
			JNIEnv.CopyArray (values, native_values);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getInternalParameter' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
	[Register ("getInternalParameter", "([I[I)I", "GetGetInternalParameter_arrayIarrayIHandler")]
	public virtual unsafe int GetInternalParameter (int[]? tags, int[]? values)
	{
		// "([I[I)I": two int arrays in, an int out.
		const string __id = "getInternalParameter.([I[I)I";
		// Both Java arrays are created before the try so the finally block can refer to them; each
		// holds a copy of its managed array.
		IntPtr native_tags = JNIEnv.NewArray (tags);
		IntPtr native_values = JNIEnv.NewArray (values);
		try {
			// Two-slot argument block in the order of the Java parameters: tags first, then
			// values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_tags);
			__args [1] = new JniArgumentValue (native_values);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Returns the Java int; the arrays are refreshed in the finally block before the
			// caller regains control.
			return __rm;
		} finally {
			// Copy-back and release are done per array, each behind its own null check; e.g. with
			// tags = {5, 6} and values = new int[2], whatever Java stores in its copy of values is
			// in values after the call, and tags is refreshed the same way.
			if (tags != null) {
				JNIEnv.CopyArray (native_tags, tags);
				JNIEnv.DeleteLocalRef (native_tags);
			}
			// Handled independently of tags, so a null tags array does not stop values from being
			// copied back.
			if (values != null) {
				JNIEnv.CopyArray (native_values, values);
				JNIEnv.DeleteLocalRef (native_values);
			}
			// Both arrays stay reachable until the copies have finished.
			GC.KeepAlive (tags);
			GC.KeepAlive (values);
		}
	}

	/// <summary>
	/// Cache for getScanResult; the long name spells out the parameter's JNI type with the / and $
	/// separators turned into underscores.
	/// </summary>
	static Delegate cb_getScanResult_Ljp_dordario_ht_devicelibrary_ScannerLibrary_ScanResult_;
#pragma warning disable 0169
	static Delegate GetGetScanResult_Ljp_dordario_ht_devicelibrary_ScannerLibrary_ScanResult_Handler ()
	{
		if (cb_getScanResult_Ljp_dordario_ht_devicelibrary_ScannerLibrary_ScanResult_ == null)
			cb_getScanResult_Ljp_dordario_ht_devicelibrary_ScannerLibrary_ScanResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetScanResult_Ljp_dordario_ht_devicelibrary_ScannerLibrary_ScanResult_);
		return cb_getScanResult_Ljp_dordario_ht_devicelibrary_ScannerLibrary_ScanResult_;
	}

	/// <summary>
	/// Java-side entry: native_scanResult is the ScanResult object passed by the Java caller.
	/// </summary>
	static int n_GetScanResult_Ljp_dordario_ht_devicelibrary_ScannerLibrary_ScanResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanResult)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Finds or makes the C# ScanResult wrapper for that object; the nullable type allows for a
		// Java null.
		global::Android.Scanner.Dordario.ScannerLibrary.ScanResult? scanResult = global::Java.Lang.Object.GetObject<global::Android.Scanner.Dordario.ScannerLibrary.ScanResult> (native_scanResult, JniHandleOwnership.DoNotTransfer);
		return __this.GetScanResult (scanResult);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getScanResult' and count(parameter)=1 and parameter[1][@type='jp.dordario.ht.devicelibrary.ScannerLibrary.ScanResult']]"
	[Register ("getScanResult", "(Ljp/dordario/ht/devicelibrary/ScannerLibrary$ScanResult;)I", "GetGetScanResult_Ljp_dordario_ht_devicelibrary_ScannerLibrary_ScanResult_Handler")]
	public virtual unsafe int GetScanResult (global::Android.Scanner.Dordario.ScannerLibrary.ScanResult? scanResult)
	{
		// The signature names the nested Java class with $, as in the Java binary name.
		const string __id = "getScanResult.(Ljp/dordario/ht/devicelibrary/ScannerLibrary$ScanResult;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the Java object behind scanResult, not a copy: ScanResult's properties read
			// its fields through JNI, so what the Java method stores in the object is visible
			// through them after the call. A null scanResult becomes a Java null.
			__args [0] = new JniArgumentValue ((scanResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanResult).Handle);
			// Returns the Java int; the scan data itself travels in the ScanResult fields, not in
			// this value.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the wrapper, and so its handle, alive until the Java call has returned.
			GC.KeepAlive (scanResult);
		}
	}

	/// <summary>
	/// Cache for the two-argument getStreamDataSize, separate from the parameterless property's
	/// cache.
	/// </summary>
	static Delegate cb_getStreamDataSize_Landroid_graphics_Rect_I;
#pragma warning disable 0169
	static Delegate GetGetStreamDataSize_Landroid_graphics_Rect_IHandler ()
	{
		if (cb_getStreamDataSize_Landroid_graphics_Rect_I == null)
			cb_getStreamDataSize_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetStreamDataSize_Landroid_graphics_Rect_I);
		return cb_getStreamDataSize_Landroid_graphics_Rect_I;
	}

	static int n_GetStreamDataSize_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_rectangle, int resolution)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java Rect as an Android.Graphics.Rect, or yields null for a Java null.
		global::Android.Graphics.Rect? rectangle = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rectangle, JniHandleOwnership.DoNotTransfer);
		return __this.GetStreamDataSize (rectangle, resolution);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getStreamDataSize' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int']]"
	[Register ("getStreamDataSize", "(Landroid/graphics/Rect;I)I", "GetGetStreamDataSize_Landroid_graphics_Rect_IHandler")]
	public virtual unsafe int GetStreamDataSize (global::Android.Graphics.Rect? rectangle, int resolution)
	{
		// Two-argument overload of getStreamDataSize, distinguished from the StreamDataSize
		// property only by the signature "(Landroid/graphics/Rect;I)I".
		const string __id = "getStreamDataSize.(Landroid/graphics/Rect;I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The rectangle goes to Java by reference; its coordinates are not copied, so Java
			// sees the same Rect object the caller holds.
			__args [0] = new JniArgumentValue ((rectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rectangle).Handle);
			// resolution is passed as given; RESOLUTION declares 0 to 2, but nothing here checks
			// the value.
			__args [1] = new JniArgumentValue (resolution);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps rectangle reachable until the Java call has used its handle.
			GC.KeepAlive (rectangle);
		}
	}

	/// <summary>
	/// Handler cache for getSymbologyCheckCount.
	/// </summary>
	static Delegate cb_getSymbologyCheckCount_I;
#pragma warning disable 0169
	static Delegate GetGetSymbologyCheckCount_IHandler ()
	{
		if (cb_getSymbologyCheckCount_I == null)
			cb_getSymbologyCheckCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSymbologyCheckCount_I);
		return cb_getSymbologyCheckCount_I;
	}

	static int n_GetSymbologyCheckCount_I (IntPtr jnienv, IntPtr native__this, int symbologyID)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes symbologyID straight to the virtual method.
		return __this.GetSymbologyCheckCount (symbologyID);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getSymbologyCheckCount' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getSymbologyCheckCount", "(I)I", "GetGetSymbologyCheckCount_IHandler")]
	public virtual unsafe int GetSymbologyCheckCount (int symbologyID)
	{
		// "(I)I": one int in, one int out.
		const string __id = "getSymbologyCheckCount.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// symbologyID is a plain int; SYMBOLOGY declares 1 to 23 and 999, but any int is
			// forwarded.
			__args [0] = new JniArgumentValue (symbologyID);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for getSymbologyEnable.
	/// </summary>
	static Delegate cb_getSymbologyEnable_I;
#pragma warning disable 0169
	static Delegate GetGetSymbologyEnable_IHandler ()
	{
		if (cb_getSymbologyEnable_I == null)
			cb_getSymbologyEnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSymbologyEnable_I);
		return cb_getSymbologyEnable_I;
	}

	static int n_GetSymbologyEnable_I (IntPtr jnienv, IntPtr native__this, int symbologyID)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards Java's call, with its id, to the virtual method.
		return __this.GetSymbologyEnable (symbologyID);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getSymbologyEnable' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getSymbologyEnable", "(I)I", "GetGetSymbologyEnable_IHandler")]
	public virtual unsafe int GetSymbologyEnable (int symbologyID)
	{
		// Result of getSymbologyEnable for the given id, returned as the raw Java int.
		const string __id = "getSymbologyEnable.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The id is the only argument; no array or object crosses JNI, so nothing is released
			// afterwards.
			__args [0] = new JniArgumentValue (symbologyID);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for getSymbologyMax.
	/// </summary>
	static Delegate cb_getSymbologyMax_I;
#pragma warning disable 0169
	static Delegate GetGetSymbologyMax_IHandler ()
	{
		if (cb_getSymbologyMax_I == null)
			cb_getSymbologyMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSymbologyMax_I);
		return cb_getSymbologyMax_I;
	}

	static int n_GetSymbologyMax_I (IntPtr jnienv, IntPtr native__this, int symbologyID)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes the id on to the possibly overridden GetSymbologyMax.
		return __this.GetSymbologyMax (symbologyID);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getSymbologyMax' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getSymbologyMax", "(I)I", "GetGetSymbologyMax_IHandler")]
	public virtual unsafe int GetSymbologyMax (int symbologyID)
	{
		// Same "(I)I" shape as the other per-symbology getters; only the method name in __id
		// differs.
		const string __id = "getSymbologyMax.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// symbologyID is forwarded without validation.
			__args [0] = new JniArgumentValue (symbologyID);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for getSymbologyMaxDefault.
	/// </summary>
	static Delegate cb_getSymbologyMaxDefault_I;
#pragma warning disable 0169
	static Delegate GetGetSymbologyMaxDefault_IHandler ()
	{
		if (cb_getSymbologyMaxDefault_I == null)
			cb_getSymbologyMaxDefault_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSymbologyMaxDefault_I);
		return cb_getSymbologyMaxDefault_I;
	}

	static int n_GetSymbologyMaxDefault_I (IntPtr jnienv, IntPtr native__this, int symbologyID)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the virtual GetSymbologyMaxDefault.
		return __this.GetSymbologyMaxDefault (symbologyID);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getSymbologyMaxDefault' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getSymbologyMaxDefault", "(I)I", "GetGetSymbologyMaxDefault_IHandler")]
	public virtual unsafe int GetSymbologyMaxDefault (int symbologyID)
	{
		// A Java method separate from getSymbologyMax, looked up under its own name.
		const string __id = "getSymbologyMaxDefault.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The id passes to Java unchanged.
			__args [0] = new JniArgumentValue (symbologyID);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for getSymbologyMin.
	/// </summary>
	static Delegate cb_getSymbologyMin_I;
#pragma warning disable 0169
	static Delegate GetGetSymbologyMin_IHandler ()
	{
		if (cb_getSymbologyMin_I == null)
			cb_getSymbologyMin_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSymbologyMin_I);
		return cb_getSymbologyMin_I;
	}

	static int n_GetSymbologyMin_I (IntPtr jnienv, IntPtr native__this, int symbologyID)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the id to the virtual method.
		return __this.GetSymbologyMin (symbologyID);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getSymbologyMin' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getSymbologyMin", "(I)I", "GetGetSymbologyMin_IHandler")]
	public virtual unsafe int GetSymbologyMin (int symbologyID)
	{
		// Java method getSymbologyMin, one int argument, int result.
		const string __id = "getSymbologyMin.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No check of symbologyID on the C# side.
			__args [0] = new JniArgumentValue (symbologyID);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for getSymbologyMinDefault.
	/// </summary>
	static Delegate cb_getSymbologyMinDefault_I;
#pragma warning disable 0169
	static Delegate GetGetSymbologyMinDefault_IHandler ()
	{
		if (cb_getSymbologyMinDefault_I == null)
			cb_getSymbologyMinDefault_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSymbologyMinDefault_I);
		return cb_getSymbologyMinDefault_I;
	}

	static int n_GetSymbologyMinDefault_I (IntPtr jnienv, IntPtr native__this, int symbologyID)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the possibly overridden method.
		return __this.GetSymbologyMinDefault (symbologyID);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getSymbologyMinDefault' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getSymbologyMinDefault", "(I)I", "GetGetSymbologyMinDefault_IHandler")]
	public virtual unsafe int GetSymbologyMinDefault (int symbologyID)
	{
		// A Java method separate from getSymbologyMin, looked up under its own name.
		const string __id = "getSymbologyMinDefault.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The id is the single JNI argument.
			__args [0] = new JniArgumentValue (symbologyID);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cache for the two-int getSymbologyProperty; the II suffix records both int parameters.
	/// </summary>
	static Delegate cb_getSymbologyProperty_II;
#pragma warning disable 0169
	static Delegate GetGetSymbologyProperty_IIHandler ()
	{
		if (cb_getSymbologyProperty_II == null)
			cb_getSymbologyProperty_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetSymbologyProperty_II);
		return cb_getSymbologyProperty_II;
	}

	static int n_GetSymbologyProperty_II (IntPtr jnienv, IntPtr native__this, int symbologyID, int propertyNo)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Arguments reach the override in the order Java passed them.
		return __this.GetSymbologyProperty (symbologyID, propertyNo);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='getSymbologyProperty' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("getSymbologyProperty", "(II)I", "GetGetSymbologyProperty_IIHandler")]
	public virtual unsafe int GetSymbologyProperty (int symbologyID, int propertyNo)
	{
		// "(II)I": symbologyID then propertyNo, int result.
		const string __id = "getSymbologyProperty.(II)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (symbologyID);
			// The slot order must follow the Java signature; swapping symbologyID and propertyNo
			// would still compile and would ask Java for something else without any error here.
			__args [1] = new JniArgumentValue (propertyNo);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cache for initializeStream(Rect, int).
	/// </summary>
	static Delegate cb_initializeStream_Landroid_graphics_Rect_I;
#pragma warning disable 0169
	static Delegate GetInitializeStream_Landroid_graphics_Rect_IHandler ()
	{
		if (cb_initializeStream_Landroid_graphics_Rect_I == null)
			cb_initializeStream_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_InitializeStream_Landroid_graphics_Rect_I);
		return cb_initializeStream_Landroid_graphics_Rect_I;
	}

	static int n_InitializeStream_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_rectangle, int resolution)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java Rect, or gives null for a Java null.
		global::Android.Graphics.Rect? rectangle = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rectangle, JniHandleOwnership.DoNotTransfer);
		// Calls the possibly overridden InitializeStream with the wrapped rectangle and the int.
		return __this.InitializeStream (rectangle, resolution);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='initializeStream' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int']]"
	[Register ("initializeStream", "(Landroid/graphics/Rect;I)I", "GetInitializeStream_Landroid_graphics_Rect_IHandler")]
	public virtual unsafe int InitializeStream (global::Android.Graphics.Rect? rectangle, int resolution)
	{
		// Same parameter signature as the two-argument getStreamDataSize,
		// "(Landroid/graphics/Rect;I)I", under a different method name.
		const string __id = "initializeStream.(Landroid/graphics/Rect;I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null rectangle becomes a Java null; otherwise the Java object behind it is passed
			// by reference.
			__args [0] = new JniArgumentValue ((rectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rectangle).Handle);
			__args [1] = new JniArgumentValue (resolution);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps rectangle alive until Java has finished using its handle.
			GC.KeepAlive (rectangle);
		}
	}

	/// <summary>
	/// Handler cache for openScanner.
	/// </summary>
	static Delegate cb_openScanner;
#pragma warning disable 0169
	static Delegate GetOpenScannerHandler ()
	{
		if (cb_openScanner == null)
			cb_openScanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OpenScanner);
		return cb_openScanner;
	}

	static int n_OpenScanner (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards Java's call to the virtual OpenScanner.
		return __this.OpenScanner ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='openScanner' and count(parameter)=0]"
	[Register ("openScanner", "()I", "GetOpenScannerHandler")]
	public virtual unsafe int OpenScanner ()
	{
		// Result of openScanner as an int; RETURN.ErrorNotopened is one of the codes declared in
		// this file, but this method returns whatever Java gives without translating it.
		const string __id = "openScanner.()I";
		try {
			// No arguments; the Java int is returned directly.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for readStream.
	/// </summary>
	static Delegate cb_readStream_arrayB;
#pragma warning disable 0169
	static Delegate GetReadStream_arrayBHandler ()
	{
		if (cb_readStream_arrayB == null)
			cb_readStream_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadStream_arrayB);
		return cb_readStream_arrayB;
	}

	static int n_ReadStream_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java byte[] into a managed array for the override.
		var buffer = (byte[]?)JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.ReadStream (buffer);
		// Writes the override's changes back into the Java array; skipped for a null array.
		if (buffer is not null)
			JNIEnv.CopyArray (buffer, native_buffer);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='readStream' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("readStream", "([B)I", "GetReadStream_arrayBHandler")]
	public virtual unsafe int ReadStream (byte[]? buffer)
	{
		// "([B)I": a byte array in, an int out.
		const string __id = "readStream.([B)I";
		// A new Java byte[] copied from buffer; Java fills this copy and the finally block brings
		// its contents back. It is created before the try so the finally block can see it.
		IntPtr native_buffer = JNIEnv.NewArray (buffer);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_buffer);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// The copy back makes what readStream wrote visible in buffer, e.g. bytes Java stores
			// at index 0 to 9 of a 100-byte buffer; indexes Java leaves alone keep the values that
			// were copied in. The local reference is released only after the copy.
			if (buffer != null) {
				JNIEnv.CopyArray (native_buffer, buffer);
				JNIEnv.DeleteLocalRef (native_buffer);
			}
			// Keeps buffer reachable until the copy back has completed.
			GC.KeepAlive (buffer);
		}
	}

	/// <summary>
	/// Handler cache for setCenteringWindow.
	/// </summary>
	static Delegate cb_setCenteringWindow_I;
#pragma warning disable 0169
	static Delegate GetSetCenteringWindow_IHandler ()
	{
		if (cb_setCenteringWindow_I == null)
			cb_setCenteringWindow_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetCenteringWindow_I);
		return cb_setCenteringWindow_I;
	}

	static int n_SetCenteringWindow_I (IntPtr jnienv, IntPtr native__this, int centeringWindow)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes the int on to the possibly overridden setter.
		return __this.SetCenteringWindow (centeringWindow);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setCenteringWindow' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setCenteringWindow", "(I)I", "GetSetCenteringWindow_IHandler")]
	public virtual unsafe int SetCenteringWindow (int centeringWindow)
	{
		// Setter as a method returning an int rather than a C# property, since the Java method
		// reports a result.
		const string __id = "setCenteringWindow.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// centeringWindow goes to Java unchecked; CENTERING_WINDOW_MODE declares 0 and 1.
			__args [0] = new JniArgumentValue (centeringWindow);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for setDefaultAll.
	/// </summary>
	static Delegate cb_setDefaultAll;
#pragma warning disable 0169
	static Delegate GetSetDefaultAllHandler ()
	{
		if (cb_setDefaultAll == null)
			cb_setDefaultAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SetDefaultAll);
		return cb_setDefaultAll;
	}

	static int n_SetDefaultAll (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards Java's call to the virtual method.
		return __this.SetDefaultAll ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setDefaultAll' and count(parameter)=0]"
	[Register ("setDefaultAll", "()I", "GetSetDefaultAllHandler")]
	public virtual unsafe int SetDefaultAll ()
	{
		// No arguments; the only output is the Java int.
		const string __id = "setDefaultAll.()I";
		try {
			// Non-virtual against the ScannerLibrary class when this is a C# subclass, virtual
			// otherwise.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for setDelimiter.
	/// </summary>
	static Delegate cb_setDelimiter_I;
#pragma warning disable 0169
	static Delegate GetSetDelimiter_IHandler ()
	{
		if (cb_setDelimiter_I == null)
			cb_setDelimiter_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetDelimiter_I);
		return cb_setDelimiter_I;
	}

	static int n_SetDelimiter_I (IntPtr jnienv, IntPtr native__this, int delimiter)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the int to the virtual SetDelimiter.
		return __this.SetDelimiter (delimiter);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setDelimiter' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setDelimiter", "(I)I", "GetSetDelimiter_IHandler")]
	public virtual unsafe int SetDelimiter (int delimiter)
	{
		// "(I)I": one int in, a result code out.
		const string __id = "setDelimiter.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// delimiter is forwarded as given, with no check here.
			__args [0] = new JniArgumentValue (delimiter);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for setDetectionAreaSize.
	/// </summary>
	static Delegate cb_setDetectionAreaSize_I;
#pragma warning disable 0169
	static Delegate GetSetDetectionAreaSize_IHandler ()
	{
		if (cb_setDetectionAreaSize_I == null)
			cb_setDetectionAreaSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetDetectionAreaSize_I);
		return cb_setDetectionAreaSize_I;
	}

	static int n_SetDetectionAreaSize_I (IntPtr jnienv, IntPtr native__this, int detectionAreaSize)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes the int on to the override.
		return __this.SetDetectionAreaSize (detectionAreaSize);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setDetectionAreaSize' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setDetectionAreaSize", "(I)I", "GetSetDetectionAreaSize_IHandler")]
	public virtual unsafe int SetDetectionAreaSize (int detectionAreaSize)
	{
		// Java method setDetectionAreaSize, one int argument.
		const string __id = "setDetectionAreaSize.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is not range-checked on the C# side.
			__args [0] = new JniArgumentValue (detectionAreaSize);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cache for the byte[] overload of setInternalParameter; two more overloads with different
	/// signatures follow, each with its own cache.
	/// </summary>
	static Delegate cb_setInternalParameter_arrayB;
#pragma warning disable 0169
	static Delegate GetSetInternalParameter_arrayBHandler ()
	{
		if (cb_setInternalParameter_arrayB == null)
			cb_setInternalParameter_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetInternalParameter_arrayB);
		return cb_setInternalParameter_arrayB;
	}

	/// <summary>
	/// Java-side entry for the byte[] overload; native_command belongs to the caller.
	/// </summary>
	static int n_SetInternalParameter_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java array into a managed byte[] for the override.
		var command = (byte[]?)JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.SetInternalParameter (command);
		// Copied back even though the method is a setter, so any change the override makes to
		// command reaches the Java array.
		if (command is not null)
			JNIEnv.CopyArray (command, native_command);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setInternalParameter' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("setInternalParameter", "([B)I", "GetSetInternalParameter_arrayBHandler")]
	public virtual unsafe int SetInternalParameter (byte[]? command)
	{
		// "([B)I": the byte[] overload of setInternalParameter.
		const string __id = "setInternalParameter.([B)I";
		// A Java copy of command, created before the try so the finally block can reach it.
		IntPtr native_command = JNIEnv.NewArray (command);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_command);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// As with the other array methods, the Java copy is copied back into command after the
			// call, so command can differ afterwards if Java wrote into its copy.
			if (command != null) {
				JNIEnv.CopyArray (native_command, command);
				JNIEnv.DeleteLocalRef (native_command);
			}
			// Keeps command reachable until the copy back is done.
			GC.KeepAlive (command);
		}
	}

	static Delegate cb_setInternalParameter_II;
#pragma warning disable 0169
	static Delegate GetSetInternalParameter_IIHandler ()
	{
		if (cb_setInternalParameter_II == null)
			cb_setInternalParameter_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetInternalParameter_II);
		return cb_setInternalParameter_II;
	}

	static int n_SetInternalParameter_II (IntPtr jnienv, IntPtr native__this, int tag, int value)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards tag and value to the virtual two-int overload.
		return __this.SetInternalParameter (tag, value);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setInternalParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("setInternalParameter", "(II)I", "GetSetInternalParameter_IIHandler")]
	public virtual unsafe int SetInternalParameter (int tag, int value)
	{
		// "(II)I": tag then value, an int result.
		const string __id = "setInternalParameter.(II)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// tag takes slot 0 and value slot 1, matching the Java parameter order; both are plain
			// values, so nothing is copied back.
			__args [0] = new JniArgumentValue (tag);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	static Delegate cb_setInternalParameter_IarrayIarrayI;
#pragma warning disable 0169
	static Delegate GetSetInternalParameter_IarrayIarrayIHandler ()
	{
		if (cb_setInternalParameter_IarrayIarrayI == null)
			cb_setInternalParameter_IarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_SetInternalParameter_IarrayIarrayI);
		return cb_setInternalParameter_IarrayIarrayI;
	}

	/// <summary>
	/// Java-side entry with a count and two caller-owned arrays.
	/// </summary>
	static int n_SetInternalParameter_IarrayIarrayI (IntPtr jnienv, IntPtr native__this, int number, IntPtr native_tags, IntPtr native_values)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both Java arrays are copied into managed arrays before the override runs.
		var tags = (int[]?)JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (int));
		var values = (int[]?)JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (int));
		int __ret = __this.SetInternalParameter (number, tags, values);
		// Each array is written back to Java separately, skipping a null one.
		if (tags is not null)
			JNIEnv.CopyArray (tags, native_tags);
		if (values is not null)
			JNIEnv.CopyArray (values, native_values);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setInternalParameter' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
	[Register ("setInternalParameter", "(I[I[I)I", "GetSetInternalParameter_IarrayIarrayIHandler")]
	public virtual unsafe int SetInternalParameter (int number, int[]? tags, int[]? values)
	{
		// "(I[I[I)I": number, then tags, then values.
		const string __id = "setInternalParameter.(I[I[I)I";
		// Both Java arrays are made before the try so the finally block can copy and release them.
		IntPtr native_tags = JNIEnv.NewArray (tags);
		IntPtr native_values = JNIEnv.NewArray (values);
		try {
			// Three argument slots in Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// number is passed separately from the arrays and is not compared with their lengths;
			// e.g. number = 3 with two-element arrays reaches Java unchanged.
			__args [0] = new JniArgumentValue (number);
			__args [1] = new JniArgumentValue (native_tags);
			__args [2] = new JniArgumentValue (native_values);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Copy-back and release happen per array, each behind its own null check, so a null
			// tags array does not affect values.
			if (tags != null) {
				JNIEnv.CopyArray (native_tags, tags);
				JNIEnv.DeleteLocalRef (native_tags);
			}
			if (values != null) {
				JNIEnv.CopyArray (native_values, values);
				JNIEnv.DeleteLocalRef (native_values);
			}
			// Both arrays stay reachable until the copies have finished.
			GC.KeepAlive (tags);
			GC.KeepAlive (values);
		}
	}

	/// <summary>
	/// Handler cache for setInverseMode.
	/// </summary>
	static Delegate cb_setInverseMode_I;
#pragma warning disable 0169
	static Delegate GetSetInverseMode_IHandler ()
	{
		if (cb_setInverseMode_I == null)
			cb_setInverseMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetInverseMode_I);
		return cb_setInverseMode_I;
	}

	static int n_SetInverseMode_I (IntPtr jnienv, IntPtr native__this, int inverseMode)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes the int on to the possibly overridden setter.
		return __this.SetInverseMode (inverseMode);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setInverseMode' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setInverseMode", "(I)I", "GetSetInverseMode_IHandler")]
	public virtual unsafe int SetInverseMode (int inverseMode)
	{
		// Java method setInverseMode, one int argument.
		const string __id = "setInverseMode.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// inverseMode is forwarded unchecked; INVERSE declares 0, 1 and 2.
			__args [0] = new JniArgumentValue (inverseMode);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for setLaserHighlightMode.
	/// </summary>
	static Delegate cb_setLaserHighlightMode_I;
#pragma warning disable 0169
	static Delegate GetSetLaserHighlightMode_IHandler ()
	{
		if (cb_setLaserHighlightMode_I == null)
			cb_setLaserHighlightMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetLaserHighlightMode_I);
		return cb_setLaserHighlightMode_I;
	}

	static int n_SetLaserHighlightMode_I (IntPtr jnienv, IntPtr native__this, int enable)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards enable to the virtual method.
		return __this.SetLaserHighlightMode (enable);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setLaserHighlightMode' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setLaserHighlightMode", "(I)I", "GetSetLaserHighlightMode_IHandler")]
	public virtual unsafe int SetLaserHighlightMode (int enable)
	{
		// Java method setLaserHighlightMode, "(I)I".
		const string __id = "setLaserHighlightMode.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// enable goes to Java as given; LASER_HIGHLIGHT_MODE declares 0 and 1.
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for setLaserSwingWidth.
	/// </summary>
	static Delegate cb_setLaserSwingWidth_I;
#pragma warning disable 0169
	static Delegate GetSetLaserSwingWidth_IHandler ()
	{
		if (cb_setLaserSwingWidth_I == null)
			cb_setLaserSwingWidth_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetLaserSwingWidth_I);
		return cb_setLaserSwingWidth_I;
	}

	static int n_SetLaserSwingWidth_I (IntPtr jnienv, IntPtr native__this, int laserSwingWidth)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes the int on to the override.
		return __this.SetLaserSwingWidth (laserSwingWidth);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setLaserSwingWidth' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setLaserSwingWidth", "(I)I", "GetSetLaserSwingWidth_IHandler")]
	public virtual unsafe int SetLaserSwingWidth (int laserSwingWidth)
	{
		// Java method setLaserSwingWidth, one int argument.
		const string __id = "setLaserSwingWidth.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// laserSwingWidth is forwarded with no check; SWING_WIDTH declares 0 to 3.
			__args [0] = new JniArgumentValue (laserSwingWidth);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for setLightMode.
	/// </summary>
	static Delegate cb_setLightMode_I;
#pragma warning disable 0169
	static Delegate GetSetLightMode_IHandler ()
	{
		if (cb_setLightMode_I == null)
			cb_setLightMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetLightMode_I);
		return cb_setLightMode_I;
	}

	static int n_SetLightMode_I (IntPtr jnienv, IntPtr native__this, int lightMode)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards lightMode to the virtual setter.
		return __this.SetLightMode (lightMode);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setLightMode' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setLightMode", "(I)I", "GetSetLightMode_IHandler")]
	public virtual unsafe int SetLightMode (int lightMode)
	{
		// Java method setLightMode, "(I)I".
		const string __id = "setLightMode.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// lightMode is passed whole; LIGHT_MODE's 3 numerically equals 1 | 2, but no combining
			// happens here.
			__args [0] = new JniArgumentValue (lightMode);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for setNotificationLED.
	/// </summary>
	static Delegate cb_setNotificationLED_I;
#pragma warning disable 0169
	static Delegate GetSetNotificationLED_IHandler ()
	{
		if (cb_setNotificationLED_I == null)
			cb_setNotificationLED_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetNotificationLED_I);
		return cb_setNotificationLED_I;
	}

	static int n_SetNotificationLED_I (IntPtr jnienv, IntPtr native__this, int led)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes led on to the possibly overridden method.
		return __this.SetNotificationLED (led);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setNotificationLED' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setNotificationLED", "(I)I", "GetSetNotificationLED_IHandler")]
	public virtual unsafe int SetNotificationLED (int led)
	{
		// Java method setNotificationLED, one int argument.
		const string __id = "setNotificationLED.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// led is forwarded unchecked; NOTIFICATION declares LedOff 0 and LedOn 1.
			__args [0] = new JniArgumentValue (led);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for setNotificationSound.
	/// </summary>
	static Delegate cb_setNotificationSound_I;
#pragma warning disable 0169
	static Delegate GetSetNotificationSound_IHandler ()
	{
		if (cb_setNotificationSound_I == null)
			cb_setNotificationSound_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetNotificationSound_I);
		return cb_setNotificationSound_I;
	}

	static int n_SetNotificationSound_I (IntPtr jnienv, IntPtr native__this, int sound)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards sound to the virtual setter.
		return __this.SetNotificationSound (sound);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setNotificationSound' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setNotificationSound", "(I)I", "GetSetNotificationSound_IHandler")]
	public virtual unsafe int SetNotificationSound (int sound)
	{
		// Java method setNotificationSound, "(I)I".
		const string __id = "setNotificationSound.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// sound is passed as one int; NOTIFICATION's sound values run 0 to 3.
			__args [0] = new JniArgumentValue (sound);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for setNotificationVibrator.
	/// </summary>
	static Delegate cb_setNotificationVibrator_I;
#pragma warning disable 0169
	static Delegate GetSetNotificationVibrator_IHandler ()
	{
		if (cb_setNotificationVibrator_I == null)
			cb_setNotificationVibrator_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetNotificationVibrator_I);
		return cb_setNotificationVibrator_I;
	}

	static int n_SetNotificationVibrator_I (IntPtr jnienv, IntPtr native__this, int vibrator)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes vibrator on to the override.
		return __this.SetNotificationVibrator (vibrator);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setNotificationVibrator' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setNotificationVibrator", "(I)I", "GetSetNotificationVibrator_IHandler")]
	public virtual unsafe int SetNotificationVibrator (int vibrator)
	{
		// Java method setNotificationVibrator, one int argument.
		const string __id = "setNotificationVibrator.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// vibrator is forwarded unchecked; the vibrator constants run 0 to 3.
			__args [0] = new JniArgumentValue (vibrator);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for setNumberOfBarcodes.
	/// </summary>
	static Delegate cb_setNumberOfBarcodes_I;
#pragma warning disable 0169
	static Delegate GetSetNumberOfBarcodes_IHandler ()
	{
		if (cb_setNumberOfBarcodes_I == null)
			cb_setNumberOfBarcodes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetNumberOfBarcodes_I);
		return cb_setNumberOfBarcodes_I;
	}

	static int n_SetNumberOfBarcodes_I (IntPtr jnienv, IntPtr native__this, int numberOfBarcodes)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the int to the virtual method.
		return __this.SetNumberOfBarcodes (numberOfBarcodes);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setNumberOfBarcodes' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setNumberOfBarcodes", "(I)I", "GetSetNumberOfBarcodes_IHandler")]
	public virtual unsafe int SetNumberOfBarcodes (int numberOfBarcodes)
	{
		// Java method setNumberOfBarcodes, "(I)I".
		const string __id = "setNumberOfBarcodes.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No range check on numberOfBarcodes here; zero and negative values also reach Java.
			__args [0] = new JniArgumentValue (numberOfBarcodes);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for setOutputType.
	/// </summary>
	static Delegate cb_setOutputType_I;
#pragma warning disable 0169
	static Delegate GetSetOutputType_IHandler ()
	{
		if (cb_setOutputType_I == null)
			cb_setOutputType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetOutputType_I);
		return cb_setOutputType_I;
	}

	static int n_SetOutputType_I (IntPtr jnienv, IntPtr native__this, int outputType)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes outputType on to the override.
		return __this.SetOutputType (outputType);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setOutputType' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setOutputType", "(I)I", "GetSetOutputType_IHandler")]
	public virtual unsafe int SetOutputType (int outputType)
	{
		// Java method setOutputType, one int argument.
		const string __id = "setOutputType.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// outputType is forwarded unchecked; OUTPUT declares 0 to 2.
			__args [0] = new JniArgumentValue (outputType);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for setScannerAPO.
	/// </summary>
	static Delegate cb_setScannerAPO_I;
#pragma warning disable 0169
	static Delegate GetSetScannerAPO_IHandler ()
	{
		if (cb_setScannerAPO_I == null)
			cb_setScannerAPO_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetScannerAPO_I);
		return cb_setScannerAPO_I;
	}

	static int n_SetScannerAPO_I (IntPtr jnienv, IntPtr native__this, int scannerAPOTime)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards scannerAPOTime to the virtual setter.
		return __this.SetScannerAPO (scannerAPOTime);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setScannerAPO' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setScannerAPO", "(I)I", "GetSetScannerAPO_IHandler")]
	public virtual unsafe int SetScannerAPO (int scannerAPOTime)
	{
		// Java method setScannerAPO, "(I)I".
		const string __id = "setScannerAPO.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// scannerAPOTime is passed on without a check.
			__args [0] = new JniArgumentValue (scannerAPOTime);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for setSuffix.
	/// </summary>
	static Delegate cb_setSuffix_I;
#pragma warning disable 0169
	static Delegate GetSetSuffix_IHandler ()
	{
		if (cb_setSuffix_I == null)
			cb_setSuffix_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetSuffix_I);
		return cb_setSuffix_I;
	}

	static int n_SetSuffix_I (IntPtr jnienv, IntPtr native__this, int suffix)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes suffix on to the possibly overridden method.
		return __this.SetSuffix (suffix);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setSuffix' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setSuffix", "(I)I", "GetSetSuffix_IHandler")]
	public virtual unsafe int SetSuffix (int suffix)
	{
		// Java method setSuffix, one int argument.
		const string __id = "setSuffix.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// suffix is forwarded unchecked; SUFFIX declares 0 to 3.
			__args [0] = new JniArgumentValue (suffix);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cache for setSymbologyCheckCount, which takes two ints.
	/// </summary>
	static Delegate cb_setSymbologyCheckCount_II;
#pragma warning disable 0169
	static Delegate GetSetSymbologyCheckCount_IIHandler ()
	{
		if (cb_setSymbologyCheckCount_II == null)
			cb_setSymbologyCheckCount_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetSymbologyCheckCount_II);
		return cb_setSymbologyCheckCount_II;
	}

	static int n_SetSymbologyCheckCount_II (IntPtr jnienv, IntPtr native__this, int symbologyID, int checkCount)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards both ints, in Java's order, to the override.
		return __this.SetSymbologyCheckCount (symbologyID, checkCount);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setSymbologyCheckCount' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("setSymbologyCheckCount", "(II)I", "GetSetSymbologyCheckCount_IIHandler")]
	public virtual unsafe int SetSymbologyCheckCount (int symbologyID, int checkCount)
	{
		// "(II)I": symbologyID then checkCount.
		const string __id = "setSymbologyCheckCount.(II)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (symbologyID);
			// checkCount takes slot 1; the two ints are not checked against each other or against
			// SYMBOLOGY.
			__args [1] = new JniArgumentValue (checkCount);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cache for setSymbologyEnable, which takes two ints.
	/// </summary>
	static Delegate cb_setSymbologyEnable_II;
#pragma warning disable 0169
	static Delegate GetSetSymbologyEnable_IIHandler ()
	{
		if (cb_setSymbologyEnable_II == null)
			cb_setSymbologyEnable_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetSymbologyEnable_II);
		return cb_setSymbologyEnable_II;
	}

	static int n_SetSymbologyEnable_II (IntPtr jnienv, IntPtr native__this, int symbologyID, int enable)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes symbologyID and enable on to the virtual method.
		return __this.SetSymbologyEnable (symbologyID, enable);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setSymbologyEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("setSymbologyEnable", "(II)I", "GetSetSymbologyEnable_IIHandler")]
	public virtual unsafe int SetSymbologyEnable (int symbologyID, int enable)
	{
		// "(II)I": symbologyID then enable.
		const string __id = "setSymbologyEnable.(II)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (symbologyID);
			// enable is a plain int; SYMBOLOGY_PARAMETER declares 0 and 1, and SYMBOLOGY.All is
			// 999 for the id.
			__args [1] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cache for setSymbologyMax.
	/// </summary>
	static Delegate cb_setSymbologyMax_II;
#pragma warning disable 0169
	static Delegate GetSetSymbologyMax_IIHandler ()
	{
		if (cb_setSymbologyMax_II == null)
			cb_setSymbologyMax_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetSymbologyMax_II);
		return cb_setSymbologyMax_II;
	}

	static int n_SetSymbologyMax_II (IntPtr jnienv, IntPtr native__this, int symbologyID, int max)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards both ints to the override.
		return __this.SetSymbologyMax (symbologyID, max);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setSymbologyMax' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("setSymbologyMax", "(II)I", "GetSetSymbologyMax_IIHandler")]
	public virtual unsafe int SetSymbologyMax (int symbologyID, int max)
	{
		// "(II)I": symbologyID then max.
		const string __id = "setSymbologyMax.(II)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (symbologyID);
			// max is not compared with any min value on the C# side; a max below the current min
			// still goes to Java.
			__args [1] = new JniArgumentValue (max);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cache for setSymbologyMin.
	/// </summary>
	static Delegate cb_setSymbologyMin_II;
#pragma warning disable 0169
	static Delegate GetSetSymbologyMin_IIHandler ()
	{
		if (cb_setSymbologyMin_II == null)
			cb_setSymbologyMin_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetSymbologyMin_II);
		return cb_setSymbologyMin_II;
	}

	static int n_SetSymbologyMin_II (IntPtr jnienv, IntPtr native__this, int symbologyID, int min)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes both ints on to the virtual setter.
		return __this.SetSymbologyMin (symbologyID, min);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setSymbologyMin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("setSymbologyMin", "(II)I", "GetSetSymbologyMin_IIHandler")]
	public virtual unsafe int SetSymbologyMin (int symbologyID, int min)
	{
		// "(II)I": symbologyID then min.
		const string __id = "setSymbologyMin.(II)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (symbologyID);
			// min goes to Java unchecked, like max in SetSymbologyMax.
			__args [1] = new JniArgumentValue (min);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cache for setSymbologyProperty, which takes three ints.
	/// </summary>
	static Delegate cb_setSymbologyProperty_III;
#pragma warning disable 0169
	static Delegate GetSetSymbologyProperty_IIIHandler ()
	{
		if (cb_setSymbologyProperty_III == null)
			cb_setSymbologyProperty_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_SetSymbologyProperty_III);
		return cb_setSymbologyProperty_III;
	}

	static int n_SetSymbologyProperty_III (IntPtr jnienv, IntPtr native__this, int symbologyID, int propertyNo, int propertySetting)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards all three ints in Java's order.
		return __this.SetSymbologyProperty (symbologyID, propertyNo, propertySetting);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setSymbologyProperty' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("setSymbologyProperty", "(III)I", "GetSetSymbologyProperty_IIIHandler")]
	public virtual unsafe int SetSymbologyProperty (int symbologyID, int propertyNo, int propertySetting)
	{
		// "(III)I": symbologyID, propertyNo, propertySetting.
		const string __id = "setSymbologyProperty.(III)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (symbologyID);
			__args [1] = new JniArgumentValue (propertyNo);
			// Three slots filled in signature order; swapping any two still compiles, so the order
			// here is what keeps the meaning.
			__args [2] = new JniArgumentValue (propertySetting);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for setTriggerKeyEnable.
	/// </summary>
	static Delegate cb_setTriggerKeyEnable_I;
#pragma warning disable 0169
	static Delegate GetSetTriggerKeyEnable_IHandler ()
	{
		if (cb_setTriggerKeyEnable_I == null)
			cb_setTriggerKeyEnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetTriggerKeyEnable_I);
		return cb_setTriggerKeyEnable_I;
	}

	static int n_SetTriggerKeyEnable_I (IntPtr jnienv, IntPtr native__this, int triggerKeyEnable)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes the int to the virtual setter.
		return __this.SetTriggerKeyEnable (triggerKeyEnable);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setTriggerKeyEnable' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setTriggerKeyEnable", "(I)I", "GetSetTriggerKeyEnable_IHandler")]
	public virtual unsafe int SetTriggerKeyEnable (int triggerKeyEnable)
	{
		// Java method setTriggerKeyEnable, one int argument.
		const string __id = "setTriggerKeyEnable.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// triggerKeyEnable is forwarded unchecked; TRIGGERKEY declares 0 and 1.
			__args [0] = new JniArgumentValue (triggerKeyEnable);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for setTriggerKeyMode.
	/// </summary>
	static Delegate cb_setTriggerKeyMode_I;
#pragma warning disable 0169
	static Delegate GetSetTriggerKeyMode_IHandler ()
	{
		if (cb_setTriggerKeyMode_I == null)
			cb_setTriggerKeyMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetTriggerKeyMode_I);
		return cb_setTriggerKeyMode_I;
	}

	static int n_SetTriggerKeyMode_I (IntPtr jnienv, IntPtr native__this, int triggerKeyMode)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards triggerKeyMode to the override.
		return __this.SetTriggerKeyMode (triggerKeyMode);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setTriggerKeyMode' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setTriggerKeyMode", "(I)I", "GetSetTriggerKeyMode_IHandler")]
	public virtual unsafe int SetTriggerKeyMode (int triggerKeyMode)
	{
		// Java method setTriggerKeyMode, "(I)I".
		const string __id = "setTriggerKeyMode.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// triggerKeyMode goes to Java as given; TRIGGER_MODE declares 0 to 3.
			__args [0] = new JniArgumentValue (triggerKeyMode);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for setTriggerKeyOn.
	/// </summary>
	static Delegate cb_setTriggerKeyOn_I;
#pragma warning disable 0169
	static Delegate GetSetTriggerKeyOn_IHandler ()
	{
		if (cb_setTriggerKeyOn_I == null)
			cb_setTriggerKeyOn_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetTriggerKeyOn_I);
		return cb_setTriggerKeyOn_I;
	}

	static int n_SetTriggerKeyOn_I (IntPtr jnienv, IntPtr native__this, int triggerKeyOn)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes the int to the possibly overridden method.
		return __this.SetTriggerKeyOn (triggerKeyOn);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setTriggerKeyOn' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setTriggerKeyOn", "(I)I", "GetSetTriggerKeyOn_IHandler")]
	public virtual unsafe int SetTriggerKeyOn (int triggerKeyOn)
	{
		// Java method setTriggerKeyOn; no getter for it appears in this class.
		const string __id = "setTriggerKeyOn.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// triggerKeyOn is forwarded unchecked; CONTROL declares TriggerOff 0 and TriggerOn 1.
			__args [0] = new JniArgumentValue (triggerKeyOn);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for setTriggerKeyTimeout.
	/// </summary>
	static Delegate cb_setTriggerKeyTimeout_I;
#pragma warning disable 0169
	static Delegate GetSetTriggerKeyTimeout_IHandler ()
	{
		if (cb_setTriggerKeyTimeout_I == null)
			cb_setTriggerKeyTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetTriggerKeyTimeout_I);
		return cb_setTriggerKeyTimeout_I;
	}

	static int n_SetTriggerKeyTimeout_I (IntPtr jnienv, IntPtr native__this, int triggerKeyTimeout)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the int to the virtual setter.
		return __this.SetTriggerKeyTimeout (triggerKeyTimeout);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='setTriggerKeyTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setTriggerKeyTimeout", "(I)I", "GetSetTriggerKeyTimeout_IHandler")]
	public virtual unsafe int SetTriggerKeyTimeout (int triggerKeyTimeout)
	{
		// Java method setTriggerKeyTimeout, one int argument.
		const string __id = "setTriggerKeyTimeout.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// triggerKeyTimeout is passed as is; the TriggerKeyTimeout property reads the Java
			// value back.
			__args [0] = new JniArgumentValue (triggerKeyTimeout);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for startStream.
	/// </summary>
	static Delegate cb_startStream;
#pragma warning disable 0169
	static Delegate GetStartStreamHandler ()
	{
		if (cb_startStream == null)
			cb_startStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartStream);
		return cb_startStream;
	}

	static int n_StartStream (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards Java's call to the virtual StartStream.
		return __this.StartStream ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='startStream' and count(parameter)=0]"
	[Register ("startStream", "()I", "GetStartStreamHandler")]
	public virtual unsafe int StartStream ()
	{
		// No arguments; the outcome is only the returned int.
		const string __id = "startStream.()I";
		try {
			// Virtual for a plain wrapper, non-virtual for a C# subclass.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for stopStream.
	/// </summary>
	static Delegate cb_stopStream;
#pragma warning disable 0169
	static Delegate GetStopStreamHandler ()
	{
		if (cb_stopStream == null)
			cb_stopStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopStream);
		return cb_stopStream;
	}

	static int n_StopStream (IntPtr jnienv, IntPtr native__this)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the possibly overridden StopStream.
		return __this.StopStream ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='stopStream' and count(parameter)=0]"
	[Register ("stopStream", "()I", "GetStopStreamHandler")]
	public virtual unsafe int StopStream ()
	{
		// Java method stopStream, "()I".
		const string __id = "stopStream.()I";
		try {
			// The Java int is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for turnAimerOn.
	/// </summary>
	static Delegate cb_turnAimerOn_I;
#pragma warning disable 0169
	static Delegate GetTurnAimerOn_IHandler ()
	{
		if (cb_turnAimerOn_I == null)
			cb_turnAimerOn_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_TurnAimerOn_I);
		return cb_turnAimerOn_I;
	}

	static int n_TurnAimerOn_I (IntPtr jnienv, IntPtr native__this, int aimerOn)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes aimerOn to the virtual method.
		return __this.TurnAimerOn (aimerOn);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='turnAimerOn' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("turnAimerOn", "(I)I", "GetTurnAimerOn_IHandler")]
	public virtual unsafe int TurnAimerOn (int aimerOn)
	{
		// Java method turnAimerOn, one int argument.
		const string __id = "turnAimerOn.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// aimerOn is forwarded unchecked; CONTROL declares AimerOff 0 and AimerOn 1.
			__args [0] = new JniArgumentValue (aimerOn);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Handler cache for turnIlluminationOn.
	/// </summary>
	static Delegate cb_turnIlluminationOn_I;
#pragma warning disable 0169
	static Delegate GetTurnIlluminationOn_IHandler ()
	{
		if (cb_turnIlluminationOn_I == null)
			cb_turnIlluminationOn_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_TurnIlluminationOn_I);
		return cb_turnIlluminationOn_I;
	}

	static int n_TurnIlluminationOn_I (IntPtr jnienv, IntPtr native__this, int illuminationOn)
	{
		ScannerLibrary __this = global::Java.Lang.Object.GetObject<ScannerLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards illuminationOn to the override.
		return __this.TurnIlluminationOn (illuminationOn);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary']/method[@name='turnIlluminationOn' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("turnIlluminationOn", "(I)I", "GetTurnIlluminationOn_IHandler")]
	public virtual unsafe int TurnIlluminationOn (int illuminationOn)
	{
		// Java method turnIlluminationOn, "(I)I".
		const string __id = "turnIlluminationOn.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// illuminationOn goes to Java as given; CONTROL declares IlluminationOff 0 and
			// IlluminationOn 1.
			__args [0] = new JniArgumentValue (illuminationOn);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.ScanResult']"
	[global::Android.Runtime.Register ("jp/dordario/ht/devicelibrary/ScannerLibrary$ScanResult", DoNotGenerateAcw=true)]
	public class ScanResult : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.ScanResult']/field[@name='aimID']"
		[Register ("aimID")]
		public sbyte AimID {
			// Reads the Java byte field aimID on every access. Java bytes are signed, so the value
			// is an sbyte: a field holding 0xC8 reads as -56.
			get {
				const string __id = "aimID.B";

				// "aimID.B" names the field and its JNI type B, a Java byte.
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			// Writes straight into the Java object's field; no C# copy of the value is kept.
			set {
				const string __id = "aimID.B";

				// The sbyte goes into the Java byte unchanged, so -56 stores 0xC8.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.ScanResult']/field[@name='aimModifier']"
		[Register ("aimModifier")]
		public sbyte AimModifier {
			// Java byte field aimModifier, read through JNI each time and signed like AimID.
			get {
				const string __id = "aimModifier.B";

				// Same sbyte read as AimID, keyed by "aimModifier.B".
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			// Assignments land in the Java field at once.
			set {
				const string __id = "aimModifier.B";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.ScanResult']/field[@name='length']"
		[Register ("length")]
		public int Length {
			// Java int field length, read on each access; this is a stored field and is not
			// computed from Value.
			get {
				const string __id = "length.I";

				// "length.I" selects an int field named length.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Setting Length changes only the Java field, not the Value array.
			set {
				const string __id = "length.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.ScanResult']/field[@name='symbologyID']"
		[Register ("symbologyID")]
		public int SymbologyID {
			// Java int field symbologyID; SYMBOLOGY declares 1 to 23 and 999, but any int read
			// from the field is returned.
			get {
				const string __id = "symbologyID.I";

				// Read fresh from the Java object each time.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Stores the int in the Java field without a check.
			set {
				const string __id = "symbologyID.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.ScanResult']/field[@name='symbologyName']"
		[Register ("symbologyName")]
		public string? SymbologyName {
			// Java String field symbologyName, converted to a .NET string on each read.
			get {
				const string __id = "symbologyName.Ljava/lang/String;";

				// The field value comes back as a local reference to the Java String, or a null
				// reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Copies the string and releases the local reference; a Java null gives null, as
				// the nullable type allows.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Creates a Java string for value, stores it in the field, then releases the temporary
			// reference.
			set {
				const string __id = "symbologyName.Ljava/lang/String;";

				// A temporary local reference to a new Java string built from value.
				var __dest = JNIEnv.NewString (value);
				try {
					// The Java field holds its own reference to the string after this, so the
					// local one can go.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// Released in finally so the local reference does not stay behind when
					// SetValue throws.
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.ScanResult']/field[@name='time']"
		[Register ("time")]
		public int Time {
			// Java int field time, read through JNI on every access.
			get {
				const string __id = "time.I";

				// Read under the key "time.I".
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes the int straight into the Java field.
			set {
				const string __id = "time.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.ScanResult']/field[@name='value']"
		[Register ("value")]
		public global::System.Collections.Generic.IList<byte>? Value {
			// Java byte[] field value, exposed as IList<byte>; each read fetches the field again.
			get {
				const string __id = "value.[B";

				// Gets a local reference to the Java array held in the field.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// FromJniHandle builds the IList<byte> from that reference and, with
				// TransferLocalRef, takes over releasing it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a Java array made from value in the field, then releases the temporary
			// reference.
			set {
				const string __id = "value.[B";

				// A local reference to a Java byte array built from value.
				var __dest = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// The field keeps its own reference to the array, which is why the local one
					// can be released below.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// Released in finally so an exception from SetValue does not leave the local
					// reference behind.
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Handle of the Java ScanResult class, as resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Table keyed by ScannerLibrary$ScanResult; the field properties above look up their
		/// fields through it by "name.type" keys.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("jp/dordario/ht/devicelibrary/ScannerLibrary$ScanResult", typeof (ScanResult));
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

		/// <summary>
		/// Used by GetObject in n_GetScanResult to wrap a ScanResult that Java passes in.
		/// </summary>
		protected ScanResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='ScannerLibrary.ScanResult']/constructor[@name='ScannerLibrary.ScanResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScanResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when the runtime already bound a peer, as for the other
			// wrappers.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java ScanResult, or a subclass's Java counterpart; a caller can then
				// pass it to GetScanResult and read the fields Java fills in.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new object before its constructor finishes and takes over its local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}

}
