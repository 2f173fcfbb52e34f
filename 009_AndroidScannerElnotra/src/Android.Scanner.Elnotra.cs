/*
 * Exposes six Java enum types nested in the Java class KDCConstants to managed code as sealed
 * wrappers derived from Java.Lang.Enum. Each constant is a static property that reads the matching
 * Java static field through JNI and wraps the returned object. ValueOf turns a constant name into
 * a wrapper through Java's valueOf, and Values turns Java's values() array into a managed array.
 * All lookups go through a JniPeerMembers named _members, keyed by string ids that pair a Java
 * member name with its JNI signature. Nothing is cached on the managed side, and UHFRegion alone
 * adds an instance call that returns an int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra
{
// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']"
public partial class KDCConstants : global::Java.Lang.Object {
	// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.UHFPowerLevel']"
	public sealed partial class UHFPowerLevel : global::Java.Lang.Enum {

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI binary name, where $ joins the nested
		/// class to KDCConstants. Every field read, static call and threshold property below
		/// resolves through this single static instance, so the name has to match the Java class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$UHFPowerLevel", typeof (UHFPowerLevel));

		/// <summary>
		/// Register ties the managed property Level6 to the Java static field LEVEL6; the Java
		/// name, not the managed one, is what JNI looks up.
		/// </summary>
		[global::Android.Runtime.Register ("LEVEL6")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel Level6 {
			// Each access makes a fresh JNI field read; no constant is stored on the managed side,
			// so two reads cost two round trips.
			get {
				// The id is the field name and the field's JNI type signature joined by a dot:
				// LEVEL6, then Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel; naming a static field
				// whose type is this same enum.
				const string __id = "LEVEL6.Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel;";
			// Returns a local JNI reference to the Java enum object held in that static field.
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef gives GetObject ownership of the local reference, and GetObject
			// releases it after wrapping, so __rm must not be deleted again here.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same field-read pattern as Level6, bound to the Java field LEVEL7; only the field name
		/// in the id differs.
		/// </summary>
		[global::Android.Runtime.Register ("LEVEL7")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel Level7 {
			get {
				// Changing the managed property name alone does not change which Java field is
				// read; this id string decides that.
				const string __id = "LEVEL7.Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to Java field LEVEL8 through the same getter shape.
		/// </summary>
		[global::Android.Runtime.Register ("LEVEL8")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel Level8 {
			get {
				const string __id = "LEVEL8.Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to Java field LEVEL9, the last of the four power-level constants exposed here.
		/// </summary>
		[global::Android.Runtime.Register ("LEVEL9")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel Level9 {
			get {
				const string __id = "LEVEL9.Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives other code in this assembly the raw JNI class handle from _members. The handle
		/// stays owned by _members and is not handed over to the caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from debugger views and editor completion. It returns the same _members so
		/// base-class helpers resolve members against this enum's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper binds. Together with ThresholdType, the runtime uses
		/// it to tell whether an instance is exactly this bound type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed wrapper type recorded in _members, which is UHFPowerLevel as passed
		/// to the constructor above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle under the given ownership mode. Being internal, it stops
		/// code outside this assembly from making new instances, so constants arrive only by
		/// wrapping Java objects, as the getters do through GetObject.
		/// </summary>
		internal UHFPowerLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.UHFPowerLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel;", "")]
		public static unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel ValueOf (string name)
		{
			// Creates a Java string for the name as a local reference. It is made before the try,
			// so the finally only ever deletes a handle that exists.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// The argument buffer is stack memory that holds one value for this call only,
				// which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls Java's static valueOf, which matches the Java constant name exactly. For
				// example, ValueOf("LEVEL6") yields the Level6 constant, while "Level6" matches
				// nothing, and Java throws for an unmatched name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel;", __args);
				// The result arrives as a local reference, and GetObject takes it over just as in
				// the property getters.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string whether valueOf returns or throws, so repeated
				// lookups do not accumulate local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.UHFPowerLevel']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel;", "")]
		public static unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel[] Values ()
		{
			// Calls values() with a null argument pointer because it takes no parameters. GetArray
			// converts the returned Java array into a managed array of this wrapper type and takes
			// over its local reference. The cast is needed because GetArray is declared to return
			// a general Array, and Java hands back a new array on each call, in declaration order.
			return (global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.UHFPowerTime']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$UHFPowerTime", DoNotGenerateAcw=true)]
	public sealed partial class UHFPowerTime : global::Java.Lang.Enum {

		/// <summary>
		/// Same binding shape as UHFPowerLevel, keyed to the nested Java class UHFPowerTime. The
		/// Register attribute on this class sets DoNotGenerateAcw, so the build does not emit a
		/// Java callable wrapper for a class that already exists in Java.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$UHFPowerTime", typeof (UHFPowerTime));

		/// <summary>
		/// Disabled maps to the Java field DISABLED. The other properties of this enum map
		/// TIME_500MS through TIME_5000MS one to one.
		/// </summary>
		[global::Android.Runtime.Register ("DISABLED")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime Disabled {
			get {
				// The id pairs DISABLED with this enum's own type signature, so the field read
				// returns a UHFPowerTime object.
				const string __id = "DISABLED.Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// Ownership of the local reference passes to GetObject here, as in every getter in
			// this document.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Managed names drop the underscore and lower-case the suffix, so the Java field
		/// TIME_1000MS appears as Time1000ms.
		/// </summary>
		[global::Android.Runtime.Register ("TIME_1000MS")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime Time1000ms {
			get {
				// The field name inside the id keeps the Java spelling TIME_1000MS, underscore
				// included.
				const string __id = "TIME_1000MS.Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to Java field TIME_1500MS.
		/// </summary>
		[global::Android.Runtime.Register ("TIME_1500MS")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime Time1500ms {
			get {
				const string __id = "TIME_1500MS.Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to Java field TIME_2000MS.
		/// </summary>
		[global::Android.Runtime.Register ("TIME_2000MS")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime Time2000ms {
			get {
				const string __id = "TIME_2000MS.Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to Java field TIME_2500MS.
		/// </summary>
		[global::Android.Runtime.Register ("TIME_2500MS")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime Time2500ms {
			get {
				const string __id = "TIME_2500MS.Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to Java field TIME_3000MS.
		/// </summary>
		[global::Android.Runtime.Register ("TIME_3000MS")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime Time3000ms {
			get {
				const string __id = "TIME_3000MS.Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to Java field TIME_3500MS.
		/// </summary>
		[global::Android.Runtime.Register ("TIME_3500MS")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime Time3500ms {
			get {
				const string __id = "TIME_3500MS.Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to Java field TIME_4000MS.
		/// </summary>
		[global::Android.Runtime.Register ("TIME_4000MS")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime Time4000ms {
			get {
				const string __id = "TIME_4000MS.Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to Java field TIME_4500MS.
		/// </summary>
		[global::Android.Runtime.Register ("TIME_4500MS")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime Time4500ms {
			get {
				const string __id = "TIME_4500MS.Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to Java field TIME_5000MS.
		/// </summary>
		[global::Android.Runtime.Register ("TIME_5000MS")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime Time5000ms {
			get {
				const string __id = "TIME_5000MS.Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Time500ms is listed after Time5000ms, but this order has no effect on Values(), which
		/// follows the Java declaration order.
		/// </summary>
		[global::Android.Runtime.Register ("TIME_500MS")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime Time500ms {
			get {
				const string __id = "TIME_500MS.Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw class handle for in-assembly binding code, owned by _members as in the other
		/// wrappers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class member resolution at this enum's own _members, not at
		/// Java.Lang.Enum's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class half of the threshold pair for UHFPowerTime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type half of the threshold pair, taken from the type passed when _members was
		/// built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so UHFPowerTime instances come only from wrapping Java handles, never from
		/// outside construction.
		/// </summary>
		internal UHFPowerTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.UHFPowerTime']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;", "")]
		public static unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime ValueOf (string name)
		{
			// Local Java string for the lookup name, released in the finally below.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One-slot argument buffer for valueOf's single String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Exact, case-sensitive match against the Java constant names, e.g. "TIME_1000MS"
				// works and "Time1000ms" does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup runs on both success and exception paths.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.UHFPowerTime']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;", "")]
		public static unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime[] Values ()
		{
			// Builds a managed UHFPowerTime array from Java's values(). Each call makes a new JNI
			// call and a new array, so a caller that needs the list repeatedly can keep its own
			// copy.
			return (global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.UHFReadMode']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$UHFReadMode", DoNotGenerateAcw=true)]
	public sealed partial class UHFReadMode : global::Java.Lang.Enum {

		/// <summary>
		/// Two-constant enum bound like the others, keyed to the Java class UHFReadMode.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$UHFReadMode", typeof (UHFReadMode));

		/// <summary>
		/// Barcode maps to the Java field BARCODE.
		/// </summary>
		[global::Android.Runtime.Register ("BARCODE")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFReadMode Barcode {
			get {
				// Field name and type signature joined by a dot, as in the other getters.
				const string __id = "BARCODE.Lelnotra/kdc/sdk/KDCConstants$UHFReadMode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFReadMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java name NFC_RFID becomes NfcRfid: each underscore-separated word is capitalized
		/// and the words are joined.
		/// </summary>
		[global::Android.Runtime.Register ("NFC_RFID")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFReadMode NfcRfid {
			get {
				// The id keeps the Java spelling NFC_RFID, since that is the name JNI resolves.
				const string __id = "NFC_RFID.Lelnotra/kdc/sdk/KDCConstants$UHFReadMode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFReadMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for UHFReadMode, still owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base-class lookups to this enum's own member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported for threshold checks.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type reported for threshold checks.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java handle under the given ownership mode; it is not for general construction.
		/// </summary>
		internal UHFReadMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.UHFReadMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$UHFReadMode;", "")]
		public static unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFReadMode ValueOf (string name)
		{
			// Temporary Java string for the name, deleted in the finally.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Only "BARCODE" and "NFC_RFID" can match among the constants exposed here; any
				// other name is rejected by Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$UHFReadMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFReadMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name string even when the lookup throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.UHFReadMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$UHFReadMode;", "")]
		public static unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFReadMode[] Values ()
		{
			// Returns the Java constants as a managed UHFReadMode array in Java declaration order.
			return (global::Android.Scanner.Elnotra.KDCConstants.UHFReadMode[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$UHFReadMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.UHFReadMode));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.UHFReadTagMode']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$UHFReadTagMode", DoNotGenerateAcw=true)]
	public sealed partial class UHFReadTagMode : global::Java.Lang.Enum {

		/// <summary>
		/// Member table for the Java class UHFReadTagMode, used by the three constants and both
		/// static methods below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$UHFReadTagMode", typeof (UHFReadTagMode));

		/// <summary>
		/// Active maps to the Java field ACTIVE.
		/// </summary>
		[global::Android.Runtime.Register ("ACTIVE")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFReadTagMode Active {
			get {
				const string __id = "ACTIVE.Lelnotra/kdc/sdk/KDCConstants$UHFReadTagMode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFReadTagMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Multiple maps to the Java field MULTIPLE.
		/// </summary>
		[global::Android.Runtime.Register ("MULTIPLE")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFReadTagMode Multiple {
			get {
				const string __id = "MULTIPLE.Lelnotra/kdc/sdk/KDCConstants$UHFReadTagMode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFReadTagMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Single maps to the Java field SINGLE; the value is a wrapper object, not a number.
		/// </summary>
		[global::Android.Runtime.Register ("SINGLE")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFReadTagMode Single {
			get {
				const string __id = "SINGLE.Lelnotra/kdc/sdk/KDCConstants$UHFReadTagMode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFReadTagMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle for UHFReadTagMode, owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keeps base-class member resolution on this enum's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class for UHFReadTagMode.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Threshold managed type for UHFReadTagMode.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal handle-wrapping constructor; instances come only from Java objects.
		/// </summary>
		internal UHFReadTagMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.UHFReadTagMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$UHFReadTagMode;", "")]
		public static unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFReadTagMode ValueOf (string name)
		{
			// Local Java string for valueOf, freed in the finally.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Exact Java name match, e.g. "MULTIPLE" yields the Multiple constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$UHFReadTagMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFReadTagMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents a leaked local reference on every lookup, including failing ones.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.UHFReadTagMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$UHFReadTagMode;", "")]
		public static unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFReadTagMode[] Values ()
		{
			// Converts Java's values() array for UHFReadTagMode into a managed array and hands the
			// Java array's local reference to GetArray.
			return (global::Android.Scanner.Elnotra.KDCConstants.UHFReadTagMode[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$UHFReadTagMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.UHFReadTagMode));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.UHFRegion']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$UHFRegion", DoNotGenerateAcw=true)]
	public sealed partial class UHFRegion : global::Java.Lang.Enum {

		/// <summary>
		/// Member table for the Java class UHFRegion. Besides field reads and static calls, this
		/// one also serves an instance method call below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$UHFRegion", typeof (UHFRegion));

		/// <summary>
		/// Eu maps to the Java field EU.
		/// </summary>
		[global::Android.Runtime.Register ("EU")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFRegion Eu {
			get {
				const string __id = "EU.Lelnotra/kdc/sdk/KDCConstants$UHFRegion;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFRegion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Jp maps to the Java field JP.
		/// </summary>
		[global::Android.Runtime.Register ("JP")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFRegion Jp {
			get {
				const string __id = "JP.Lelnotra/kdc/sdk/KDCConstants$UHFRegion;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFRegion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Kr maps to the Java field KR.
		/// </summary>
		[global::Android.Runtime.Register ("KR")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFRegion Kr {
			get {
				const string __id = "KR.Lelnotra/kdc/sdk/KDCConstants$UHFRegion;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFRegion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Us maps to the Java field US.
		/// </summary>
		[global::Android.Runtime.Register ("US")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFRegion Us {
			get {
				const string __id = "US.Lelnotra/kdc/sdk/KDCConstants$UHFRegion;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFRegion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle for UHFRegion, owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base-class code this enum's member table, which also holds the instance method
		/// used by Value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class for UHFRegion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Threshold managed type for UHFRegion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java handle; Value below calls into that same Java object.
		/// </summary>
		internal UHFRegion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.UHFRegion']/method[@name='GetValue' and count(parameter)=0]"
		public unsafe int Value {
			// Register records the Java method name GetValue with signature ()I, meaning no
			// parameters and an int result.
			[global::Android.Runtime.Register ("GetValue", "()I", "")] get {
				// The id is the method name and JNI signature joined by a dot, the same scheme the
				// field ids use.
				const string __id = "GetValue.()I";
				try {
					// Calls the method on this constant's Java object with virtual dispatch and no
					// arguments. The int comes back as a plain value, so unlike the
					// object-returning calls there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.UHFRegion']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$UHFRegion;", "")]
		public static unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFRegion ValueOf (string name)
		{
			// Local Java string for the region name, freed in the finally.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Matches Java names exactly, e.g. "EU" yields Eu, while "Eu" matches nothing.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$UHFRegion;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFRegion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name string on every path out of the try.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.UHFRegion']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$UHFRegion;", "")]
		public static unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFRegion[] Values ()
		{
			// Returns all Java UHFRegion constants as a managed array in Java declaration order;
			// each element's Value goes back to Java separately.
			return (global::Android.Scanner.Elnotra.KDCConstants.UHFRegion[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$UHFRegion;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.UHFRegion));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.UHFUniqueType']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$UHFUniqueType", DoNotGenerateAcw=true)]
	public sealed partial class UHFUniqueType : global::Java.Lang.Enum {

		/// <summary>
		/// Disable maps to the Java field DISABLE. This getter and the rest of UHFUniqueType
		/// resolve through _members, with ids built on the UHFUniqueType signature.
		/// </summary>
		[global::Android.Runtime.Register ("DISABLE")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFUniqueType Disable {
			get {
				// The type signature in this id names UHFUniqueType, so the field read returns an
				// object of this enum.
				const string __id = "DISABLE.Lelnotra/kdc/sdk/KDCConstants$UHFUniqueType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFUniqueType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Epc maps to the Java field EPC.
		/// </summary>
		[global::Android.Runtime.Register ("EPC")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFUniqueType Epc {
			get {
				const string __id = "EPC.Lelnotra/kdc/sdk/KDCConstants$UHFUniqueType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFUniqueType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EpcTid maps to the Java field EPC_TID, following the same underscore-to-capital rule as
		/// NfcRfid.
		/// </summary>
		[global::Android.Runtime.Register ("EPC_TID")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFUniqueType EpcTid {
			get {
				// The id must keep EPC_TID exactly; renaming the property leaves the Java lookup
				// unchanged.
				const string __id = "EPC_TID.Lelnotra/kdc/sdk/KDCConstants$UHFUniqueType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFUniqueType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Tid maps to the Java field TID.
		/// </summary>
		[global::Android.Runtime.Register ("TID")]
		public static global::Android.Scanner.Elnotra.KDCConstants.UHFUniqueType Tid {
			get {
				const string __id = "TID.Lelnotra/kdc/sdk/KDCConstants$UHFUniqueType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFUniqueType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle for UHFUniqueType, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the member table used by every getter and static method in UHFUniqueType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class for UHFUniqueType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Threshold managed type for UHFUniqueType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal handle-wrapping constructor, the only way the getters' results become
		/// UHFUniqueType instances.
		/// </summary>
		internal UHFUniqueType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.UHFUniqueType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$UHFUniqueType;", "")]
		public static unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFUniqueType ValueOf (string name)
		{
			// Local Java string for the name, deleted in the finally.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Exact Java name match, e.g. "EPC_TID" yields EpcTid.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$UHFUniqueType;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFUniqueType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string whether valueOf returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.UHFUniqueType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$UHFUniqueType;", "")]
		public static unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFUniqueType[] Values ()
		{
			// Converts Java's values() array for UHFUniqueType into a managed array, passing the
			// Java array's local reference to GetArray.
			return (global::Android.Scanner.Elnotra.KDCConstants.UHFUniqueType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$UHFUniqueType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.UHFUniqueType));
		}
	}
}
}
