/*
 * Exposes a Java class, its nested Java enums and two inner classes to C# through JNI, so managed
 * code can read enum constants, look them up by name, list them, and build or edit
 * activity-selection objects. Each type keeps one static member table keyed by its JNI class name,
 * and every property and method sends a "name.signature" string through that table, which resolves
 * the Java field or method and makes the call. Java results come back as local references that the
 * wrapping helpers take over with TransferLocalRef, while Java strings and arrays the code creates
 * for arguments are released in finally blocks. The inner-class constructors need their enclosing
 * instance as the first argument, so an ActivityElement is built from an ActivitySelection, which
 * is built from a ProfileConfig. Every type carries the Obsolete attribute, so each use of it is
 * flagged as obsolete at build time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Android.Scanner.Zebra.EMDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig']"
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig", DoNotGenerateAcw=true)]
	public partial class ProfileConfig : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class this wrapper binds, read from the shared member table
		/// below. It hides the inherited member of the same name, so code that goes through
		/// ProfileConfig.class_ref gets this Java class and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so field and method lookups
		/// made by inherited code resolve against this Java class rather than against
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification="Required to implement missing interface members")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS1591:Missing XML comment for publicly visible type or member", Justification="Required to implement missing interface members")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type that
		/// this binding stands for. The base class compares an instance's real type against them to
		/// tell an instance of exactly this bound type from a managed subclass, and picks between a
		/// normal and a non-virtual Java call on that basis.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification="Required to implement missing interface members")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS1591:Missing XML comment for publicly visible type or member", Justification="Required to implement missing interface members")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in the member table, which is typeof (ProfileConfig)
		/// as passed to _members below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification="Required to implement missing interface members")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS1591:Missing XML comment for publicly visible type or member", Justification="Required to implement missing interface members")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists: javaReference is its JNI handle, and transfer
		/// says whether this wrapper takes over that reference and must release it, or leaves it
		/// with the caller. The runtime uses this constructor when a Java ProfileConfig first
		/// reaches managed code.
		/// </summary>
		protected ProfileConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the outer wrapper. The JNI class name must match the Java class
		/// exactly, because every field and method lookup made through this table is resolved
		/// against it; a misspelling surfaces only at run time, when the first lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig", typeof (ProfileConfig));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ACTION_KEY_CHAR']"
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$ACTION_KEY_CHAR", DoNotGenerateAcw=true)]
		public sealed partial class ACTION_KEY_CHAR : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ACTION_KEY_CHAR']/field[@name='CARRIAGERETURN']"
			[Register ("CARRIAGERETURN")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.ACTION_KEY_CHAR Carriagereturn {
				// ACTION_KEY_CHAR mirrors a Java enum. Each constant property, starting with this
				// one, reads the matching static field by its "NAME.Ltype;" key on every access
				// and passes the returned local reference to GetObject with TransferLocalRef, so
				// the wrapper owns it and no handle is left for the caller to free. Nothing is
				// stored on the managed side, so reading the property in a loop repeats the JNI
				// field read each time.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ACTION_KEY_CHAR> (_members.StaticFields.GetObjectValue ("CARRIAGERETURN.Lcom/symbol/emdk/ProfileConfig$ACTION_KEY_CHAR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ACTION_KEY_CHAR']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.ACTION_KEY_CHAR Default {
				get {
					// Same pattern for DEFAULT. Both the field name and the type descriptor in the
					// key string must match the Java declaration, or the field read fails at run
					// time.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ACTION_KEY_CHAR> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/symbol/emdk/ProfileConfig$ACTION_KEY_CHAR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ACTION_KEY_CHAR']/field[@name='LINEFEED']"
			[Register ("LINEFEED")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.ACTION_KEY_CHAR Linefeed {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ACTION_KEY_CHAR> (_members.StaticFields.GetObjectValue ("LINEFEED.Lcom/symbol/emdk/ProfileConfig$ACTION_KEY_CHAR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ACTION_KEY_CHAR']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.ACTION_KEY_CHAR None {
				get {
					// NONE and DEFAULT are separate Java fields read through separate key strings,
					// so they are separate constants even though both sound like a neutral choice.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ACTION_KEY_CHAR> (_members.StaticFields.GetObjectValue ("NONE.Lcom/symbol/emdk/ProfileConfig$ACTION_KEY_CHAR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ACTION_KEY_CHAR']/field[@name='TAB']"
			[Register ("TAB")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.ACTION_KEY_CHAR Tab {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ACTION_KEY_CHAR> (_members.StaticFields.GetObjectValue ("TAB.Lcom/symbol/emdk/ProfileConfig$ACTION_KEY_CHAR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// class_ref for the nested enum resolves to its own Java class, named with '$' in its
			/// member table, and not to the outer ProfileConfig class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited lookups at this enum's table, so operations that the Java.Lang.Enum
			/// base performs resolve against ACTION_KEY_CHAR and not against java.lang.Enum.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS1591:Missing XML comment for publicly visible type or member", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS1591:Missing XML comment for publicly visible type or member", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS1591:Missing XML comment for publicly visible type or member", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only code in this assembly can call this constructor; other callers obtain instances
			/// through the static constant properties, ValueOf and Values, each of which wraps a
			/// constant the Java enum already holds.
			/// </summary>
			internal ACTION_KEY_CHAR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ACTION_KEY_CHAR']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$ACTION_KEY_CHAR;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.ACTION_KEY_CHAR ValueOf (string p0)
			{
				// Turns the name into a Java string local reference, which the finally block
				// releases whether the call returns or throws. Java enum lookup is exact and
				// case-sensitive: ValueOf ("TAB") returns the same constant as Tab, while ValueOf
				// ("Tab") makes the Java side throw IllegalArgumentException, which reaches the
				// managed caller as an exception.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					// A single JNI argument slot on the stack holds the string handle; the slot
					// lives only for this call, which is why the method is unsafe and nothing
					// keeps the pointer afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$ACTION_KEY_CHAR;", __args);
					// The result's local reference goes to GetObject with TransferLocalRef, so the
					// returned wrapper owns it and the caller has nothing to release.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ACTION_KEY_CHAR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ACTION_KEY_CHAR']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/ProfileConfig$ACTION_KEY_CHAR;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.ACTION_KEY_CHAR[] Values ()
			{
				// Calls the enum's static values () with no arguments; Java returns a new array in
				// declaration order on each call. JNIEnv.GetArray converts it into a managed
				// ACTION_KEY_CHAR[] and, through TransferLocalRef, frees the Java array reference,
				// so writing into the returned managed array does not change the enum.
				const string __id = "values.()[Lcom/symbol/emdk/ProfileConfig$ACTION_KEY_CHAR;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Android.Scanner.Zebra.EMDK.ProfileConfig.ACTION_KEY_CHAR[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.ProfileConfig.ACTION_KEY_CHAR));
			}

			/// <summary>
			/// Member table for the nested enum, keyed by the binary name with '$' for nesting. It
			/// is separate from the outer class's _members, so every lookup this enum makes goes to
			/// its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$ACTION_KEY_CHAR", typeof (ACTION_KEY_CHAR));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ActivitySelection']"
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$ActivitySelection", DoNotGenerateAcw=true)]
		public partial class ActivitySelection : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ActivitySelection']/field[@name='activities']"
			[Register ("activities")]
			public global::System.Collections.IList Activities {
				get {
					// Reads the Java field declared as java.util.ArrayList and wraps it through
					// JavaList as a non-generic IList, which takes over the local reference.
					// Elements come back typed as object, so callers must cast them themselves.
					var __id = "activities.Ljava/util/ArrayList;";
					 var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = "activities.Ljava/util/ArrayList;";
					// Converts value into a Java list local reference, stores it in the field,
					// then deletes only that local reference in finally. The field holds its own
					// reference to the list on the Java side, so releasing the handle here does
					// not clear the field.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);	try {	_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Resolves to the Java class for ActivitySelection itself, not to the enclosing
			/// ProfileConfig.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS1591:Missing XML comment for publicly visible type or member", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS1591:Missing XML comment for publicly visible type or member", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS1591:Missing XML comment for publicly visible type or member", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ActivitySelection; transfer decides whether this wrapper
			/// becomes the owner of javaReference and must release it.
			/// </summary>
			protected ActivitySelection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for ActivitySelection, used by both the Activities field access and the
			/// constructor below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$ActivitySelection", typeof (ActivitySelection));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ActivitySelection']/constructor[@name='ProfileConfig.ActivitySelection' and count(parameter)=1 and parameter[1][@type='ProfileConfig']]"
			[Register (".ctor", "(Lcom/symbol/emdk/ProfileConfig;)V", "")]
			public unsafe ActivitySelection (global::Android.Scanner.Zebra.EMDK.ProfileConfig __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the JNI constructor signature from the enclosing managed type's Java
				// name. For ActivitySelection the declaring type is ProfileConfig, which gives
				// "(Lcom/symbol/emdk/ProfileConfig;)V": a constructor whose only parameter is the
				// outer instance that a Java inner class needs.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
		
				// If the base constructor already attached a Java object, as happens when Java
				// itself created this instance, nothing more is created here and the existing
				// handle is kept.
				if (Handle != IntPtr.Zero)
					return;
		
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the outer instance's raw handle, or a null reference when __self is
					// null. Only the handle crosses JNI, which is why __self is kept alive in the
					// finally block until the call is over.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// StartCreateInstance creates the Java object, SetHandle binds its reference
					// to this wrapper, and only then does FinishCreateInstance run with this
					// instance. The order matters because FinishCreateInstance works on this, so
					// the handle has to be in place before it runs.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer wrapper reachable up to this point; otherwise the collector
					// could finalize it during the JNI call and release the Java reference whose
					// raw handle sits in __args.
					GC.KeepAlive (__self);
				}
			}


			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ActivitySelection.ActivityElement']"
			[global::System.Obsolete ("This class is obsoleted in this android platform")]
			[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$ActivitySelection$ActivityElement", DoNotGenerateAcw=true)]
			public partial class ActivityElement : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ActivitySelection.ActivityElement']/field[@name='packageName']"
				[Register ("packageName")]
				public string PackageName {
					get {
						// Reads the Java String field and converts it with JNIEnv.GetString, which
						// with TransferLocalRef also frees the local reference the field read
						// returned.
						var __id = "packageName.Ljava/lang/String;";
						 var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						var __id = "packageName.Ljava/lang/String;";
						// Creates a temporary Java string for value, stores it in the field, then
						// deletes the temporary reference in finally; the field keeps the string
						// object itself, so the stored value is unaffected.
						IntPtr native_value = JNIEnv.NewString (value);	try {	_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Resolves to the doubly nested Java class of ActivityElement, not to
				/// ActivitySelection or ProfileConfig.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification="Required to implement missing interface members")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS1591:Missing XML comment for publicly visible type or member", Justification="Required to implement missing interface members")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification="Required to implement missing interface members")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS1591:Missing XML comment for publicly visible type or member", Justification="Required to implement missing interface members")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification="Required to implement missing interface members")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS1591:Missing XML comment for publicly visible type or member", Justification="Required to implement missing interface members")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java ActivityElement; transfer decides whether this wrapper
				/// takes ownership of javaReference.
				/// </summary>
				protected ActivityElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// The class name nests twice with '$', matching Java's binary name for a class
				/// inside ActivitySelection inside ProfileConfig; it must match exactly for the
				/// constructor lookup to succeed.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$ActivitySelection$ActivityElement", typeof (ActivityElement));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.ActivitySelection.ActivityElement']/constructor[@name='ProfileConfig.ActivitySelection.ActivityElement' and count(parameter)=3 and parameter[1][@type='ProfileConfig.ActivitySelection'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String...']]"
				[Register (".ctor", "(Lcom/symbol/emdk/ProfileConfig$ActivitySelection;Ljava/lang/String;[Ljava/lang/String;)V", "")]
				public unsafe ActivityElement (global::Android.Scanner.Zebra.EMDK.ProfileConfig.ActivitySelection __self, string p0, params string[] p1)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Signature built from the declaring type, which here is ActivitySelection,
					// giving
					// "(Lcom/symbol/emdk/ProfileConfig$ActivitySelection;Ljava/lang/String;[Ljava/lang/String;)V":
					// the outer instance first, then p0, then the array that Java's varargs
					// parameter becomes.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;[Ljava/lang/String;)V";
			
					// A Java object already attached by the base constructor is kept, and no
					// second one is created.
					if (Handle != IntPtr.Zero)
						return;
			
					// Both Java copies of the arguments are made before the try, so the finally
					// block releases them. Because p1 is a params array, new ActivityElement (sel,
					// "pkg") passes an empty string[] rather than null, and new ActivityElement
					// (sel, "pkg", "a", "b") passes a two-element array that NewArray turns into a
					// Java String[] of length 2.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					IntPtr native_p1 = JNIEnv.NewArray (p1);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						// The slot order must match the signature string: outer instance in slot
						// 0, the string in slot 1, the array in slot 2. Swapping any two would
						// hand Java arguments of the wrong type.
						__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
						__args [1] = new JniArgumentValue (native_p0);
						__args [2] = new JniArgumentValue (native_p1);
						// Same sequence as the ActivitySelection constructor: create the Java
						// object, bind the handle, then finish construction with this instance.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// The string reference is released first, and unconditionally, since it
						// was created for this call alone.
						JNIEnv.DeleteLocalRef (native_p0);
						// For a non-null p1, copies the Java array's elements back into p1 before
						// freeing the array reference, so anything the Java constructor wrote into
						// the array is visible to the caller afterwards.
						if (p1 != null) {
							JNIEnv.CopyArray (native_p1, p1);
							JNIEnv.DeleteLocalRef (native_p1);
						}
						// The outer instance and the managed array, whose handle or contents went
						// through JNI, both stay reachable until all native work in this
						// constructor has finished.
						GC.KeepAlive (__self);
						GC.KeepAlive (p1);
					}
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.AIM_TYPE']"
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$AIM_TYPE", DoNotGenerateAcw=true)]
		public sealed partial class AIM_TYPE : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.AIM_TYPE']/field[@name='CONTINUOUS_READ']"
			[Register ("CONTINUOUS_READ")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.AIM_TYPE ContinuousRead {
				get {
					// AIM_TYPE repeats the constant-property pattern with its own member table.
					// Each enum has its own DEFAULT field, so AIM_TYPE.Default and
					// ACTION_KEY_CHAR.Default are different Java objects of different types and
					// cannot stand in for each other.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.AIM_TYPE> (_members.StaticFields.GetObjectValue ("CONTINUOUS_READ.Lcom/symbol/emdk/ProfileConfig$AIM_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.AIM_TYPE']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.AIM_TYPE Default {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.AIM_TYPE> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/symbol/emdk/ProfileConfig$AIM_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.AIM_TYPE']/field[@name='TRIGGER']"
			[Register ("TRIGGER")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.AIM_TYPE Trigger {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.AIM_TYPE> (_members.StaticFields.GetObjectValue ("TRIGGER.Lcom/symbol/emdk/ProfileConfig$AIM_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS1591:Missing XML comment for publicly visible type or member", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS1591:Missing XML comment for publicly visible type or member", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS1591:Missing XML comment for publicly visible type or member", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only this assembly can construct AIM_TYPE wrappers; outside callers get them from
			/// the constant properties, ValueOf or Values.
			/// </summary>
			internal AIM_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.AIM_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$AIM_TYPE;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.AIM_TYPE ValueOf (string p0)
			{
				// Example: ValueOf ("TRIGGER") resolves to the same constant as Trigger, while a
				// name that belongs to another enum, such as "TAB", is not found in AIM_TYPE and
				// the Java side throws. The temporary string is released in finally either way.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$AIM_TYPE;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.AIM_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.AIM_TYPE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/ProfileConfig$AIM_TYPE;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.AIM_TYPE[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/emdk/ProfileConfig$AIM_TYPE;";
				// Returns a new managed copy of AIM_TYPE's constants in declaration order; the
				// Java array reference is freed by GetArray through TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Android.Scanner.Zebra.EMDK.ProfileConfig.AIM_TYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.ProfileConfig.AIM_TYPE));
			}

			/// <summary>
			/// Member table for AIM_TYPE, keyed by its '$' name; every lookup this enum makes goes
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$AIM_TYPE", typeof (AIM_TYPE));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.BOOKLAND_FORMAT']"
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$BOOKLAND_FORMAT", DoNotGenerateAcw=true)]
		public sealed partial class BOOKLAND_FORMAT : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.BOOKLAND_FORMAT']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.BOOKLAND_FORMAT Default {
				get {
					// BOOKLAND_FORMAT follows the same pattern: each property reads one static
					// field of this nested enum and wraps the result.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.BOOKLAND_FORMAT> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/symbol/emdk/ProfileConfig$BOOKLAND_FORMAT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.BOOKLAND_FORMAT']/field[@name='ISBN_10']"
			[Register ("ISBN_10")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.BOOKLAND_FORMAT Isbn10 {
				get {
					// Isbn10 and Isbn13 read the Java fields ISBN_10 and ISBN_13. The C# names
					// drop the underscore, but the key strings keep the Java spelling, and the key
					// string is what decides which field is read.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.BOOKLAND_FORMAT> (_members.StaticFields.GetObjectValue ("ISBN_10.Lcom/symbol/emdk/ProfileConfig$BOOKLAND_FORMAT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.BOOKLAND_FORMAT']/field[@name='ISBN_13']"
			[Register ("ISBN_13")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.BOOKLAND_FORMAT Isbn13 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.BOOKLAND_FORMAT> (_members.StaticFields.GetObjectValue ("ISBN_13.Lcom/symbol/emdk/ProfileConfig$BOOKLAND_FORMAT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS1591:Missing XML comment for publicly visible type or member", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS1591:Missing XML comment for publicly visible type or member", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS1591:Missing XML comment for publicly visible type or member", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only this assembly can construct BOOKLAND_FORMAT wrappers; other callers obtain them
			/// from the constants, ValueOf or Values.
			/// </summary>
			internal BOOKLAND_FORMAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.BOOKLAND_FORMAT']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$BOOKLAND_FORMAT;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.BOOKLAND_FORMAT ValueOf (string p0)
			{
				// ValueOf expects the Java spelling: ValueOf ("ISBN_13") returns the same constant
				// as Isbn13, while ValueOf ("Isbn13") is not a Java constant name and the lookup
				// throws.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$BOOKLAND_FORMAT;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.BOOKLAND_FORMAT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.BOOKLAND_FORMAT']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/ProfileConfig$BOOKLAND_FORMAT;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.BOOKLAND_FORMAT[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/emdk/ProfileConfig$BOOKLAND_FORMAT;";
				// Same as the other Values methods: Java builds a fresh array, GetArray copies it
				// into a managed BOOKLAND_FORMAT[] and frees the Java reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Android.Scanner.Zebra.EMDK.ProfileConfig.BOOKLAND_FORMAT[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.ProfileConfig.BOOKLAND_FORMAT));
			}

			/// <summary>
			/// Member table for BOOKLAND_FORMAT; its JNI name must match the nested Java enum
			/// exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$BOOKLAND_FORMAT", typeof (BOOKLAND_FORMAT));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.CHECK_DIGIT']"
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$CHECK_DIGIT", DoNotGenerateAcw=true)]
		public sealed partial class CHECK_DIGIT : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.CHECK_DIGIT']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT Default {
				get {
					// CHECK_DIGIT follows the same pattern, one static field read per property
					// access.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.CHECK_DIGIT']/field[@name='ONE']"
			[Register ("ONE")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT One {
				get {
					// One and Two read the Java fields ONE and TWO. They are enum objects and not
					// the integers 1 and 2, so code that needs a number has to map them itself.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT> (_members.StaticFields.GetObjectValue ("ONE.Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.CHECK_DIGIT']/field[@name='TWO']"
			[Register ("TWO")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT Two {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT> (_members.StaticFields.GetObjectValue ("TWO.Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS1591:Missing XML comment for publicly visible type or member", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS1591:Missing XML comment for publicly visible type or member", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS1591:Missing XML comment for publicly visible type or member", Justification="Required to implement missing interface members")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only this assembly can construct CHECK_DIGIT wrappers; other callers go through the
			/// constants, ValueOf or Values.
			/// </summary>
			internal CHECK_DIGIT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.CHECK_DIGIT']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT ValueOf (string p0)
			{
				// Example: ValueOf ("TWO") gives the same constant as Two, while ValueOf ("2")
				// matches no constant name and the Java side throws. The temporary string
				// reference is freed in finally.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.CHECK_DIGIT']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT;";
				// Returns a managed copy of the CHECK_DIGIT constants in declaration order, with
				// the Java array reference freed by GetArray.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT));
			}

			/// <summary>
			/// Member table for CHECK_DIGIT, separate from those of the other enums, so each enum
			/// resolves its own fields and methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$CHECK_DIGIT", typeof (CHECK_DIGIT));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.CHECK_DIGIT_SCHEME']"
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$CHECK_DIGIT_SCHEME", DoNotGenerateAcw=true)]
		public sealed partial class CHECK_DIGIT_SCHEME : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.CHECK_DIGIT_SCHEME']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_SCHEME Default {
				get {
					// CHECK_DIGIT_SCHEME reads its constants the same way, through the _members
					// table of this nested class.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_SCHEME> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT_SCHEME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.CHECK_DIGIT_SCHEME']/field[@name='MOD_10_10']"
			[Register ("MOD_10_10")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_SCHEME Mod1010 {
				get {
					// Mod1010 and Mod1110 read the fields MOD_10_10 and MOD_11_10. As in the other
					// enums, the key string, not the property name, decides which Java field is
					// read.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_SCHEME> (_members.StaticFields.GetObjectValue ("MOD_10_10.Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT_SCHEME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.CHECK_DIGIT_SCHEME']/field[@name='MOD_11_10']"
			[Register ("MOD_11_10")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_SCHEME Mod1110 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_SCHEME> (_members.StaticFields.GetObjectValue ("MOD_11_10.Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT_SCHEME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves to this nested enum's own Java class, not to the outer ProfileConfig class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		}
	}
}
