/*
 * Lets managed code reach the nested Java enum classes of the KDCConstants Java class through JNI:
 * it reads their constants, looks them up by name, lists them and reads each constant's int value.
 * Each wrapper holds one static _members descriptor tied to its Java class name, and every member
 * goes through it. Static properties read a Java static field, ValueOf and Values call the enum's
 * static methods, and Value calls an instance method. Returned Java local references are handed to
 * Java.Lang.Object.GetObject for wrapping, while argument strings are created and freed within the
 * same call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra {
	public partial class KDCConstants : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.RereadDelay']"
		public sealed partial class RereadDelay : global::Java.Lang.Enum {
			/// <summary>
			/// _members binds RereadDelay to the Java class named by this JNI path, where '$' marks
			/// a nested class. ValueOf and Values below resolve their static methods through it, so
			/// a wrong path makes their lookups fail at run time rather than at build time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$RereadDelay", typeof (RereadDelay));

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.RereadDelay']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$RereadDelay;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.RereadDelay ValueOf (string? name)
			{
				// Turns the managed name into a Java string local reference so it can cross JNI;
				// the finally block below must release it whatever the call does.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One argument slot, placed on the stack so no heap allocation is made; the
					// pointer is valid only inside this method, so the call must happen in this
					// same frame.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot carries the raw Java string handle, matching the single
					// java.lang.String parameter in the method signature used below.
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java enum's static valueOf, identified by its name plus JNI
					// signature. Java's enum valueOf matches constant names exactly and
					// case-sensitively, so an unknown or differently cased name makes Java throw
					// IllegalArgumentException, which surfaces here as a managed exception before
					// any wrapping happens.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$RereadDelay;", __args);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// takes over deleting it, so the result needs no DeleteLocalRef of its own.
					// The trailing ! only silences the nullable warning; it performs no null check
					// at run time.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.RereadDelay> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs on success and on exceptions alike; without it each call would leak one
					// JNI local reference, and because local reference tables are limited,
					// repeated calls in a loop could eventually fail.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.RereadDelay']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$RereadDelay;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.RereadDelay?[] Values ()
			{
				// Calls Java's static values(), which returns every constant in declaration order
				// as a new Java array. JNIEnv.GetArray copies it into a managed array of
				// RereadDelay wrappers and takes ownership of the array's local reference.
				// Elements are typed nullable, but values() never puts null entries in the array.
				return (global::Android.Scanner.Elnotra.KDCConstants.RereadDelay?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$RereadDelay;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.RereadDelay));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.ScrollType']"
		[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$ScrollType", DoNotGenerateAcw=true)]
		public sealed class ScrollType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.ScrollType']/field[@name='ALL']"
			[Register ("ALL")]
			public static global::Android.Scanner.Elnotra.KDCConstants.ScrollType All {
				// Nothing is cached: every read does a JNI static-field lookup and a wrapping
				// step, so keep the result in a local when it is used in a loop.
				get {
					// The id is the Java field name, a dot, then the field's JNI type signature;
					// both halves must match the Java declaration exactly or the field lookup
					// fails at run time.
					const string __id = "ALL.Lelnotra/kdc/sdk/KDCConstants$ScrollType;";
					// GetObjectValue returns a JniObjectReference holding a local reference to the
					// constant's Java object.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Ownership of that local reference passes to GetObject, as in ValueOf, so the
					// getter leaves no reference behind.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ScrollType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.ScrollType']/field[@name='HORIZONTAL']"
			[Register ("HORIZONTAL")]
			public static global::Android.Scanner.Elnotra.KDCConstants.ScrollType Horizontal {
				get {
					// Same id layout as ALL: field name HORIZONTAL followed by the ScrollType type
					// signature.
					const string __id = "HORIZONTAL.Lelnotra/kdc/sdk/KDCConstants$ScrollType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The ! is annotation only; if the Java field were null, a null would still
					// come back despite the non-nullable return type.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ScrollType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.ScrollType']/field[@name='VERTICAL']"
			[Register ("VERTICAL")]
			public static global::Android.Scanner.Elnotra.KDCConstants.ScrollType Vertical {
				get {
					// If the Java constant is renamed, this string and the Register name above
					// must change together; the managed property name VERTICAL maps to is
					// independent of both.
					const string __id = "VERTICAL.Lelnotra/kdc/sdk/KDCConstants$ScrollType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ScrollType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Although declared after the getters, this static readonly initializer runs before
			/// any static member of ScrollType reads it, because C# completes static field
			/// initialization before that first access.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$ScrollType", typeof (ScrollType));
			/// <summary>
			/// new hides the class_ref inherited through Java.Lang.Enum, so code in this assembly
			/// gets the handle of ScrollType's own Java class instead of the base class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Returns the handle held by the peer type's reference; callers borrow it and
					// must not delete it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These two attributes hide the override from debugger windows and editor completion;
			/// it still behaves as a normal public override.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning the shared static descriptor lets Java.Lang.Object's base-class
				// helpers resolve members against ScrollType's Java class rather than Enum's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports to the base class the same Java class handle that class_ref returns.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Pairs that Java class with its managed type, read from the same descriptor so
				// the two cannot disagree.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object handle; transfer tells the base constructor how to
			/// treat that reference. With no public constructor, code outside this assembly gets
			/// instances through the static properties, ValueOf and Values.
			/// </summary>
			internal ScrollType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.ScrollType']/method[@name='GetValue' and count(parameter)=0]"
			public unsafe int Value {
				// The Register attribute is on the getter because on the Java side this is a
				// method named GetValue that takes nothing and returns int, signature ()I.
				[Register ("GetValue", "()I", "")]
				get {
					// InvokeAbstractInt32Method makes a virtual call on the Java object, so a
					// constant-specific override in Java would be used; what the int means is
					// defined by the Java library.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("GetValue.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.ScrollType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$ScrollType;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.ScrollType ValueOf (string? name)
			{
				// As in RereadDelay.ValueOf, the name becomes a temporary Java string that the
				// finally block deletes.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Only the return type in the signature differs from the other ValueOf
					// methods; to copy this block for another enum, the signature string and the
					// GetObject type argument have to change together.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$ScrollType;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ScrollType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the argument string; the returned constant was already handed to
					// GetObject and is not affected.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.ScrollType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$ScrollType;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.ScrollType?[] Values ()
			{
				// Java's values() gives a fresh array on each call and GetArray builds a fresh
				// managed array, so changing the returned array affects neither later calls nor
				// the Java enum.
				return (global::Android.Scanner.Elnotra.KDCConstants.ScrollType?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$ScrollType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.ScrollType));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingRange']"
		[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$SDFindingRange", DoNotGenerateAcw=true)]
		public sealed class SDFindingRange : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingRange']/field[@name='SD_FINDING_RANGE_10M']"
			[Register ("SD_FINDING_RANGE_10M")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange SdFindingRange10m {
				get {
					// Managed names here mirror the Java field names by casing alone, e.g.
					// SD_FINDING_RANGE_10M becomes SdFindingRange10m.
					const string __id = "SD_FINDING_RANGE_10M.Lelnotra/kdc/sdk/KDCConstants$SDFindingRange;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Each access wraps the Java constant anew through GetObject, exactly as in
					// the ScrollType getters.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingRange']/field[@name='SD_FINDING_RANGE_1M']"
			[Register ("SD_FINDING_RANGE_1M")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange SdFindingRange1m {
				get {
					// Properties here are listed alphabetically, so 10M comes before 1M; this
					// listing says nothing about Java declaration order, which only Values
					// returns.
					const string __id = "SD_FINDING_RANGE_1M.Lelnotra/kdc/sdk/KDCConstants$SDFindingRange;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingRange']/field[@name='SD_FINDING_RANGE_2M']"
			[Register ("SD_FINDING_RANGE_2M")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange SdFindingRange2m {
				get {
					// The id uses the SDFindingRange signature; copying an id from another enum
					// without changing the type part would make the lookup fail, because JNI
					// matches the field type as well as its name.
					const string __id = "SD_FINDING_RANGE_2M.Lelnotra/kdc/sdk/KDCConstants$SDFindingRange;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingRange']/field[@name='SD_FINDING_RANGE_3M']"
			[Register ("SD_FINDING_RANGE_3M")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange SdFindingRange3m {
				get {
					const string __id = "SD_FINDING_RANGE_3M.Lelnotra/kdc/sdk/KDCConstants$SDFindingRange;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingRange']/field[@name='SD_FINDING_RANGE_4M']"
			[Register ("SD_FINDING_RANGE_4M")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange SdFindingRange4m {
				get {
					const string __id = "SD_FINDING_RANGE_4M.Lelnotra/kdc/sdk/KDCConstants$SDFindingRange;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingRange']/field[@name='SD_FINDING_RANGE_5M']"
			[Register ("SD_FINDING_RANGE_5M")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange SdFindingRange5m {
				get {
					const string __id = "SD_FINDING_RANGE_5M.Lelnotra/kdc/sdk/KDCConstants$SDFindingRange;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingRange']/field[@name='SD_FINDING_RANGE_6M']"
			[Register ("SD_FINDING_RANGE_6M")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange SdFindingRange6m {
				get {
					const string __id = "SD_FINDING_RANGE_6M.Lelnotra/kdc/sdk/KDCConstants$SDFindingRange;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingRange']/field[@name='SD_FINDING_RANGE_7M']"
			[Register ("SD_FINDING_RANGE_7M")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange SdFindingRange7m {
				get {
					const string __id = "SD_FINDING_RANGE_7M.Lelnotra/kdc/sdk/KDCConstants$SDFindingRange;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingRange']/field[@name='SD_FINDING_RANGE_8M']"
			[Register ("SD_FINDING_RANGE_8M")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange SdFindingRange8m {
				get {
					const string __id = "SD_FINDING_RANGE_8M.Lelnotra/kdc/sdk/KDCConstants$SDFindingRange;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingRange']/field[@name='SD_FINDING_RANGE_9M']"
			[Register ("SD_FINDING_RANGE_9M")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange SdFindingRange9m {
				get {
					const string __id = "SD_FINDING_RANGE_9M.Lelnotra/kdc/sdk/KDCConstants$SDFindingRange;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingRange']/field[@name='SD_FINDING_RANGE_DISABLE']"
			[Register ("SD_FINDING_RANGE_DISABLE")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange SdFindingRangeDisable {
				get {
					const string __id = "SD_FINDING_RANGE_DISABLE.Lelnotra/kdc/sdk/KDCConstants$SDFindingRange;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// DISABLE is just another constant of this type; nothing on the managed side
					// treats it differently from the range constants.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// A descriptor separate from ScrollType's, bound to SDFindingRange's Java class; each
			/// nested wrapper needs its own because member ids are resolved per Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$SDFindingRange", typeof (SDFindingRange));
			internal static new IntPtr class_ref {
				get {
					// Same borrowed handle as ThresholdClass below; neither must be deleted by
					// callers.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Only reached by runtime wrapping of an existing Java SDFindingRange; managed code
			/// cannot create constants of its own.
			/// </summary>
			internal SDFindingRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingRange']/method[@name='GetValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("GetValue", "()I", "")]
				get {
					// Read from Java on every access, like the constants themselves; the wrapper
					// stores no copy of the int.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("GetValue.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingRange']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$SDFindingRange;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange ValueOf (string? name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// On a name that is not a constant of SDFindingRange, Java throws before
					// GetObject runs, and the finally still frees the argument string.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$SDFindingRange;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the local reference count unchanged on every path out of ValueOf.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingRange']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$SDFindingRange;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange?[] Values ()
			{
				// The array length equals the number of Java constants, and its order is Java
				// declaration order, not the alphabetical order of the properties above.
				return (global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$SDFindingRange;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingSecurity']"
		[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$SDFindingSecurity", DoNotGenerateAcw=true)]
		public sealed class SDFindingSecurity : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingSecurity']/field[@name='SD_FINDING_SECURITY_CUSTOM_KEY']"
			[Register ("SD_FINDING_SECURITY_CUSTOM_KEY")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SDFindingSecurity SdFindingSecurityCustomKey {
				get {
					// Field name and type signature must both match SDFindingSecurity's Java
					// declaration for the lookup to succeed.
					const string __id = "SD_FINDING_SECURITY_CUSTOM_KEY.Lelnotra/kdc/sdk/KDCConstants$SDFindingSecurity;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject receives the field's local reference and releases it once wrapped.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SDFindingSecurity> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingSecurity']/field[@name='SD_FINDING_SECURITY_DISABLE']"
			[Register ("SD_FINDING_SECURITY_DISABLE")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SDFindingSecurity SdFindingSecurityDisable {
				get {
					// Like the other constants, DISABLE gets no special handling here; it is read
					// the same way as the key constants.
					const string __id = "SD_FINDING_SECURITY_DISABLE.Lelnotra/kdc/sdk/KDCConstants$SDFindingSecurity;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SDFindingSecurity> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingSecurity']/field[@name='SD_FINDING_SECURITY_FIXED_KEY']"
			[Register ("SD_FINDING_SECURITY_FIXED_KEY")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SDFindingSecurity SdFindingSecurityFixedKey {
				get {
					// No caching here either: repeated reads each cross into Java.
					const string __id = "SD_FINDING_SECURITY_FIXED_KEY.Lelnotra/kdc/sdk/KDCConstants$SDFindingSecurity;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SDFindingSecurity> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The descriptor for SDFindingSecurity's Java class; the getters, ValueOf, Values and
			/// Value all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$SDFindingSecurity", typeof (SDFindingSecurity));
			internal static new IntPtr class_ref {
				get {
					// The new modifier keeps this class_ref from resolving to Java.Lang.Enum's
					// own.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// transfer is passed to the Java.Lang.Enum base unchanged; this constructor adds no
			/// state of its own.
			/// </summary>
			internal SDFindingSecurity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingSecurity']/method[@name='GetValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("GetValue", "()I", "")]
				get {
					// A null argument pointer is passed because GetValue takes no parameters.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("GetValue.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingSecurity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$SDFindingSecurity;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.SDFindingSecurity ValueOf (string? name)
			{
				// The Java string created here lives only until the finally block below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The descriptor resolves valueOf on SDFindingSecurity's Java class, so a name
					// of another enum's constant is rejected by Java.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$SDFindingSecurity;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SDFindingSecurity> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deleting the argument string here, not earlier, keeps it alive for the whole
					// Java call.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SDFindingSecurity']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$SDFindingSecurity;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.SDFindingSecurity?[] Values ()
			{
				// GetArray needs the element type to know which managed wrapper to build for each
				// Java element.
				return (global::Android.Scanner.Elnotra.KDCConstants.SDFindingSecurity?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$SDFindingSecurity;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.SDFindingSecurity));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SleepTimeout']"
		[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$SleepTimeout", DoNotGenerateAcw=true)]
		public sealed class SleepTimeout : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SleepTimeout']/field[@name='DISABLED']"
			[Register ("DISABLED")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout Disabled {
				get {
					// Field DISABLED, with a trailing D, unlike the DISABLE constants of the
					// SDFinding enums; the id must use this exact spelling.
					const string __id = "DISABLED.Lelnotra/kdc/sdk/KDCConstants$SleepTimeout;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SleepTimeout']/field[@name='MINUTES_10']"
			[Register ("MINUTES_10")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout Minutes10 {
				get {
					// Property order here is alphabetical, so Minutes10 precedes Minutes2; use
					// Values or the Java enum's ordinal for declaration order, not position in
					// this listing.
					const string __id = "MINUTES_10.Lelnotra/kdc/sdk/KDCConstants$SleepTimeout;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// As with every constant getter, the field's local reference is handed over to
					// GetObject.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SleepTimeout']/field[@name='MINUTES_2']"
			[Register ("MINUTES_2")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout Minutes2 {
				get {
					const string __id = "MINUTES_2.Lelnotra/kdc/sdk/KDCConstants$SleepTimeout;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SleepTimeout']/field[@name='MINUTES_5']"
			[Register ("MINUTES_5")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout Minutes5 {
				get {
					const string __id = "MINUTES_5.Lelnotra/kdc/sdk/KDCConstants$SleepTimeout;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SleepTimeout']/field[@name='MINUTE_1']"
			[Register ("MINUTE_1")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout Minute1 {
				get {
					const string __id = "MINUTE_1.Lelnotra/kdc/sdk/KDCConstants$SleepTimeout;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// MINUTE_1 and SECOND_1 are singular in Java while the others are plural; the
					// ids must keep that spelling.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SleepTimeout']/field[@name='SECONDS_10']"
			[Register ("SECONDS_10")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout Seconds10 {
				get {
					const string __id = "SECONDS_10.Lelnotra/kdc/sdk/KDCConstants$SleepTimeout;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Each property reads exactly one Java static field; none depends on another.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SleepTimeout']/field[@name='SECONDS_2']"
			[Register ("SECONDS_2")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout Seconds2 {
				get {
					const string __id = "SECONDS_2.Lelnotra/kdc/sdk/KDCConstants$SleepTimeout;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SleepTimeout']/field[@name='SECONDS_20']"
			[Register ("SECONDS_20")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout Seconds20 {
				get {
					const string __id = "SECONDS_20.Lelnotra/kdc/sdk/KDCConstants$SleepTimeout;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SleepTimeout']/field[@name='SECONDS_3']"
			[Register ("SECONDS_3")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout Seconds3 {
				get {
					const string __id = "SECONDS_3.Lelnotra/kdc/sdk/KDCConstants$SleepTimeout;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SleepTimeout']/field[@name='SECONDS_30']"
			[Register ("SECONDS_30")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout Seconds30 {
				get {
					const string __id = "SECONDS_30.Lelnotra/kdc/sdk/KDCConstants$SleepTimeout;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SleepTimeout']/field[@name='SECONDS_4']"
			[Register ("SECONDS_4")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout Seconds4 {
				get {
					const string __id = "SECONDS_4.Lelnotra/kdc/sdk/KDCConstants$SleepTimeout;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SleepTimeout']/field[@name='SECONDS_5']"
			[Register ("SECONDS_5")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout Seconds5 {
				get {
					const string __id = "SECONDS_5.Lelnotra/kdc/sdk/KDCConstants$SleepTimeout;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SleepTimeout']/field[@name='SECOND_1']"
			[Register ("SECOND_1")]
			public static global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout Second1 {
				get {
					const string __id = "SECOND_1.Lelnotra/kdc/sdk/KDCConstants$SleepTimeout;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Same pattern as the other SleepTimeout getters: read the field, then wrap it
					// with ownership transferred.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The descriptor for SleepTimeout's Java class; every lookup string in this wrapper is
			/// resolved against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$SleepTimeout", typeof (SleepTimeout));
			internal static new IntPtr class_ref {
				get {
					// Returns the handle without adding a reference, so its lifetime follows the
					// descriptor.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Instances are wrappers around existing Java constants; this constructor never
			/// creates a Java object.
			/// </summary>
			internal SleepTimeout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SleepTimeout']/method[@name='GetValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("GetValue", "()I", "")]
				get {
					// Calls Java's GetValue afresh each time the property is read.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("GetValue.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SleepTimeout']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$SleepTimeout;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout ValueOf (string? name)
			{
				// The argument string is freed in the finally block even if the lookup throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$SleepTimeout;", __args);
					// The result's local reference belongs to GetObject from here on.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.SleepTimeout']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$SleepTimeout;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout?[] Values ()
			{
				// A new managed array is built on each call, listing SleepTimeout constants in
				// Java declaration order.
				return (global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$SleepTimeout;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.Symbology']"
		[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$Symbology", DoNotGenerateAcw=true)]
		public sealed partial class Symbology : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.Symbology']/field[@name='AUSTRALIAN_POST']"
			[Register ("AUSTRALIAN_POST")]
			public static global::Android.Scanner.Elnotra.KDCConstants.Symbology AustralianPost {
				get {
					// Ids in Symbology carry the Symbology type signature; JNI checks that type,
					// so using another enum's signature would make the lookup fail.
					const string __id = "AUSTRALIAN_POST.Lelnotra/kdc/sdk/KDCConstants$Symbology;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The field's local reference is handed to GetObject, which wraps it as a
					// Symbology.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.Symbology']/field[@name='AZTEC_CODE']"
			[Register ("AZTEC_CODE")]
			public static global::Android.Scanner.Elnotra.KDCConstants.Symbology AztecCode {
				get {
					// AZTEC_CODE and AZTEC_RUNES are separate Java constants; each property reads
					// only its own field.
					const string __id = "AZTEC_CODE.Lelnotra/kdc/sdk/KDCConstants$Symbology;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.Symbology']/field[@name='AZTEC_RUNES']"
			[Register ("AZTEC_RUNES")]
			public static global::Android.Scanner.Elnotra.KDCConstants.Symbology AztecRunes {
				get {
					// The id must keep the Java field's exact casing, since JNI field lookups are
					// case-sensitive.
					const string __id = "AZTEC_RUNES.Lelnotra/kdc/sdk/KDCConstants$Symbology;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']/class[@name='KDCConstants.Symbology']/field[@name='BOOKLANDEAN']"
			[Register ("BOOKLANDEAN")]
			public static global::Android.Scanner.Elnotra.KDCConstants.Symbology Booklandean {
				get {
					// The managed name Booklandean copies the single Java word BOOKLANDEAN without
					// splitting it, so look it up under that spelling.
					const string __id = "BOOKLANDEAN.Lelnotra/kdc/sdk/KDCConstants$Symbology;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Like every getter in this file, nothing is cached and each read goes back to
					// Java.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}
	}
}
