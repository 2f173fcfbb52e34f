/*
 * Wraps Java enums nested in the scanner SDK's KDCConstants class as managed types, so settings
 * such as hibernation timeout, HID auto-lock time, control-character handling, typing delays and
 * keyboard language can be passed to the Java side. Each wrapper keeps one static JniPeerMembers
 * table bound to its Java class. Static properties read enum constants by JNI field name. ValueOf
 * and Values call the Java enum's own static methods, and Value asks a constant for its int.
 * Instances are never built in C#, only wrapped from Java handles. Lookup strings must match Java
 * names and descriptors exactly, because a mismatch only shows up when the member is used at run
 * time.
 */
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra;

public partial class KDCConstants : global::Java.Lang.Object
{
	public sealed partial class HibernationTimeout : global::Java.Lang.Enum
	{
		/// <summary>
		/// The Register attribute ties this property to the Java constant MINUTES_45, so the
		/// runtime can match the managed member to its Java field.
		/// </summary>
		[global::Android.Runtime.Register("MINUTES_45")]
		public static HibernationTimeout Minutes45 {
			// Each call does a fresh JNI static field read plus a peer lookup, so code that uses
			// the constant in a loop can read it once and keep the reference.
			get {
				// The key is the field name, a dot, and the field's JNI type descriptor; both
				// parts must match the Java class or the read fails at run time.
				var __v = _members.StaticFields.GetObjectValue("MINUTES_45.Lelnotra/kdc/sdk/KDCConstants$HibernationTimeout;");
				// TransferLocalRef hands the JNI local reference to the wrapping code, which
				// releases it after wrapping, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<HibernationTimeout>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads MINUTES_60 in the same way as Minutes45; only the field name in the key differs.
		/// </summary>
		[global::Android.Runtime.Register("MINUTES_60")]
		public static HibernationTimeout Minutes60 {
			get {
				var __v = _members.StaticFields.GetObjectValue("MINUTES_60.Lelnotra/kdc/sdk/KDCConstants$HibernationTimeout;");
				return global::Java.Lang.Object.GetObject<HibernationTimeout>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle to the Java class reference held by _members, for other binding code in this
		/// assembly that needs the jclass directly.
		/// </summary>
		internal static nint class_ref {
			// The handle belongs to _members, so callers must not delete it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These two attributes only hide the property from debugger views and editor completion;
		/// they do not change how the runtime uses it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so base-class JNI calls on this instance resolve
			// fields and methods against the HibernationTimeout Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this wrapper binds; they must name the same pair as _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered in _members, which is HibernationTimeout itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot create constants; the runtime calls it
		/// when it wraps a Java handle, and transfer says whether the wrapper takes ownership of
		/// that reference.
		/// </summary>
		internal HibernationTimeout(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The int comes from the Java constant on every read; nothing is cached on the managed
		/// side.
		/// </summary>
		public unsafe int Value {
			// Binds the getter to the Java method GetValue with signature ()I, meaning no
			// arguments and an int result; JNI method names are case-sensitive.
			[global::Android.Runtime.Register("GetValue", "()I", "")]
			get {
				// InvokeAbstractInt32Method dispatches on the object's Java runtime class; the
				// null argument pointer matches the empty parameter list.
				return _members.InstanceMethods.InvokeAbstractInt32Method("GetValue.()I", this, null);
			}
		}

		/// <summary>
		/// Looks a constant up by its exact Java name. ValueOf("MINUTES_45") yields the same Java
		/// constant as Minutes45, while "minutes_45" or "Minutes45" matches nothing and Java's
		/// valueOf throws.
		/// </summary>
		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$HibernationTimeout;", "")]
		public static unsafe HibernationTimeout ValueOf(string name)
		{
			// Creates a Java string local reference from the managed name; the finally block below
			// must free it.
			nint native_name = JNIEnv.NewString(name);
			// The try guards the string reference, so it is released even when the Java call
			// throws for an unknown name.
			try {
				// One stack slot holds the single String argument; the pointer is only valid
				// inside this method, which is enough because the call finishes before the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// Wraps the string handle as a JNI object argument for the static call.
				__args[0] = new JniArgumentValue(native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$HibernationTimeout;", __args);
				// The result's local reference passes to the wrapper, so only the argument string
				// needs to be released by hand.
				return global::Java.Lang.Object.GetObject<HibernationTimeout>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string whether the call succeeded or threw; without this,
				// each call would leave a local reference behind.
				JNIEnv.DeleteLocalRef(native_name);
			}
		}

		/// <summary>
		/// Returns every constant in Java declaration order, which need not match the order of the
		/// properties in this class.
		/// </summary>
		[global::Android.Runtime.Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$HibernationTimeout;", "")]
		public static unsafe HibernationTimeout[] Values()
		{
			// Java's values() builds a new array on each call, so editing the returned managed
			// array never affects the enum or later calls.
			var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lelnotra/kdc/sdk/KDCConstants$HibernationTimeout;", null);
			// GetArray wraps each element as HibernationTimeout and takes ownership of the array's
			// local reference; the cast is needed because GetArray returns a general Array.
			return (HibernationTimeout[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(HibernationTimeout));
		}

		/// <summary>
		/// Single per-class table that binds the JNI class name to this managed type. Every field
		/// read, method call and class handle in this class goes through it, so the name must stay
		/// in slash form with $ before the nested enum name.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$HibernationTimeout", typeof(HibernationTimeout));
	}

	/// <summary>
	/// DoNotGenerateAcw keeps the build from creating a Java wrapper class for this type, because
	/// it binds a Java enum that already exists in the SDK.
	/// </summary>
	[global::Android.Runtime.Register("elnotra/kdc/sdk/KDCConstants$HIDAutoLockTime", DoNotGenerateAcw=true)]
	public sealed class HIDAutoLockTime : global::Java.Lang.Enum
	{
		/// <summary>
		/// Reads DISABLED with the same read-and-wrap steps as the hibernation constants above,
		/// through this enum's own _members table.
		/// </summary>
		[global::Android.Runtime.Register("DISABLED")]
		public static HIDAutoLockTime Disabled {
			get {
				var __v = _members.StaticFields.GetObjectValue("DISABLED.Lelnotra/kdc/sdk/KDCConstants$HIDAutoLockTime;");
				return global::Java.Lang.Object.GetObject<HIDAutoLockTime>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("MINUTES_10")]
		public static HIDAutoLockTime Minutes10 {
			get {
				var __v = _members.StaticFields.GetObjectValue("MINUTES_10.Lelnotra/kdc/sdk/KDCConstants$HIDAutoLockTime;");
				return global::Java.Lang.Object.GetObject<HIDAutoLockTime>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("MINUTES_15")]
		public static HIDAutoLockTime Minutes15 {
			get {
				var __v = _members.StaticFields.GetObjectValue("MINUTES_15.Lelnotra/kdc/sdk/KDCConstants$HIDAutoLockTime;");
				return global::Java.Lang.Object.GetObject<HIDAutoLockTime>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Properties are listed in name order, so Minutes2 follows Minutes15; this says nothing
		/// about the order that Values returns.
		/// </summary>
		[global::Android.Runtime.Register("MINUTES_2")]
		public static HIDAutoLockTime Minutes2 {
			get {
				var __v = _members.StaticFields.GetObjectValue("MINUTES_2.Lelnotra/kdc/sdk/KDCConstants$HIDAutoLockTime;");
				return global::Java.Lang.Object.GetObject<HIDAutoLockTime>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("MINUTES_3")]
		public static HIDAutoLockTime Minutes3 {
			get {
				var __v = _members.StaticFields.GetObjectValue("MINUTES_3.Lelnotra/kdc/sdk/KDCConstants$HIDAutoLockTime;");
				return global::Java.Lang.Object.GetObject<HIDAutoLockTime>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("MINUTES_4")]
		public static HIDAutoLockTime Minutes4 {
			get {
				var __v = _members.StaticFields.GetObjectValue("MINUTES_4.Lelnotra/kdc/sdk/KDCConstants$HIDAutoLockTime;");
				return global::Java.Lang.Object.GetObject<HIDAutoLockTime>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("MINUTES_5")]
		public static HIDAutoLockTime Minutes5 {
			get {
				var __v = _members.StaticFields.GetObjectValue("MINUTES_5.Lelnotra/kdc/sdk/KDCConstants$HIDAutoLockTime;");
				return global::Java.Lang.Object.GetObject<HIDAutoLockTime>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field is the singular MINUTE_1, and the key must keep that spelling even though
		/// the other minute constants are plural.
		/// </summary>
		[global::Android.Runtime.Register("MINUTE_1")]
		public static HIDAutoLockTime Minute1 {
			get {
				var __v = _members.StaticFields.GetObjectValue("MINUTE_1.Lelnotra/kdc/sdk/KDCConstants$HIDAutoLockTime;");
				return global::Java.Lang.Object.GetObject<HIDAutoLockTime>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal HIDAutoLockTime(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Same int getter as HibernationTimeout.Value, bound to a Java method with the same name
		/// and signature on this enum.
		/// </summary>
		public unsafe int Value {
			[global::Android.Runtime.Register("GetValue", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method("GetValue.()I", this, null);
			}
		}

		/// <summary>
		/// Takes the Java constant name, such as "MINUTES_2", not the C# property name "Minutes2";
		/// the string reference is freed in finally as in the other ValueOf methods.
		/// </summary>
		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$HIDAutoLockTime;", "")]
		public static unsafe HIDAutoLockTime ValueOf(string name)
		{
			nint native_name = JNIEnv.NewString(name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$HIDAutoLockTime;", __args);
				return global::Java.Lang.Object.GetObject<HIDAutoLockTime>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_name);
			}
		}

		[global::Android.Runtime.Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$HIDAutoLockTime;", "")]
		public static unsafe HIDAutoLockTime[] Values()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lelnotra/kdc/sdk/KDCConstants$HIDAutoLockTime;", null);
			// Elements are wrapped as HIDAutoLockTime; passing another type here would produce
			// wrappers of the wrong class.
			return (HIDAutoLockTime[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(HIDAutoLockTime));
		}

		/// <summary>
		/// Each nested Java enum is its own class, so each wrapper needs its own table; sharing one
		/// would resolve members against the wrong class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$HIDAutoLockTime", typeof(HIDAutoLockTime));
	}

	/// <summary>
	/// Unlike the other enums in this class, this one offers no Value getter, so callers pass the
	/// constants themselves or use name and ordinal from the Java.Lang.Enum base.
	/// </summary>
	[global::Android.Runtime.Register("elnotra/kdc/sdk/KDCConstants$HIDControlCharacter", DoNotGenerateAcw=true)]
	public sealed class HIDControlCharacter : global::Java.Lang.Enum
	{
		[global::Android.Runtime.Register("ALT_NUMPAD")]
		public static HIDControlCharacter AltNumpad {
			get {
				var __v = _members.StaticFields.GetObjectValue("ALT_NUMPAD.Lelnotra/kdc/sdk/KDCConstants$HIDControlCharacter;");
				return global::Java.Lang.Object.GetObject<HIDControlCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("CNTL_CHAR")]
		public static HIDControlCharacter CntlChar {
			get {
				var __v = _members.StaticFields.GetObjectValue("CNTL_CHAR.Lelnotra/kdc/sdk/KDCConstants$HIDControlCharacter;");
				return global::Java.Lang.Object.GetObject<HIDControlCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("DISABLE")]
		public static HIDControlCharacter Disable {
			get {
				var __v = _members.StaticFields.GetObjectValue("DISABLE.Lelnotra/kdc/sdk/KDCConstants$HIDControlCharacter;");
				return global::Java.Lang.Object.GetObject<HIDControlCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The key uses the Java constant REPLACE_TO_PIPE; the property name drops the underscores,
		/// but the JNI string must keep them.
		/// </summary>
		[global::Android.Runtime.Register("REPLACE_TO_PIPE")]
		public static HIDControlCharacter ReplaceToPipe {
			get {
				var __v = _members.StaticFields.GetObjectValue("REPLACE_TO_PIPE.Lelnotra/kdc/sdk/KDCConstants$HIDControlCharacter;");
				return global::Java.Lang.Object.GetObject<HIDControlCharacter>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Must name the same Java class as the Register attribute above, or base-class
			// dispatch would be set up against the wrong class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal HIDControlCharacter(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Only an exact Java constant name such as "ALT_NUMPAD" or "CNTL_CHAR" is accepted;
		/// anything else makes Java's valueOf throw, and the argument reference is still freed.
		/// </summary>
		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$HIDControlCharacter;", "")]
		public static unsafe HIDControlCharacter ValueOf(string name)
		{
			nint native_name = JNIEnv.NewString(name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$HIDControlCharacter;", __args);
				return global::Java.Lang.Object.GetObject<HIDControlCharacter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_name);
			}
		}

		[global::Android.Runtime.Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$HIDControlCharacter;", "")]
		public static unsafe HIDControlCharacter[] Values()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lelnotra/kdc/sdk/KDCConstants$HIDControlCharacter;", null);
			// Wraps each element of the Java array as HIDControlCharacter and frees the array's
			// local reference.
			return (HIDControlCharacter[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(HIDControlCharacter));
		}

		/// <summary>
		/// Table for the control-character enum; its descriptor string must match the class named
		/// in this type's Register attribute.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$HIDControlCharacter", typeof(HIDControlCharacter));
	}

	/// <summary>
	/// Delay constants have second-based names, with DISABLED as its own constant; the int for each
	/// one comes from Value, not from the property name.
	/// </summary>
	[global::Android.Runtime.Register("elnotra/kdc/sdk/KDCConstants$HIDInitialDelay", DoNotGenerateAcw=true)]
	public sealed class HIDInitialDelay : global::Java.Lang.Enum
	{
		[global::Android.Runtime.Register("DISABLED")]
		public static HIDInitialDelay Disabled {
			get {
				var __v = _members.StaticFields.GetObjectValue("DISABLED.Lelnotra/kdc/sdk/KDCConstants$HIDInitialDelay;");
				return global::Java.Lang.Object.GetObject<HIDInitialDelay>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("SECONDS_10")]
		public static HIDInitialDelay Seconds10 {
			get {
				var __v = _members.StaticFields.GetObjectValue("SECONDS_10.Lelnotra/kdc/sdk/KDCConstants$HIDInitialDelay;");
				return global::Java.Lang.Object.GetObject<HIDInitialDelay>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("SECONDS_2")]
		public static HIDInitialDelay Seconds2 {
			get {
				var __v = _members.StaticFields.GetObjectValue("SECONDS_2.Lelnotra/kdc/sdk/KDCConstants$HIDInitialDelay;");
				return global::Java.Lang.Object.GetObject<HIDInitialDelay>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("SECONDS_3")]
		public static HIDInitialDelay Seconds3 {
			get {
				var __v = _members.StaticFields.GetObjectValue("SECONDS_3.Lelnotra/kdc/sdk/KDCConstants$HIDInitialDelay;");
				return global::Java.Lang.Object.GetObject<HIDInitialDelay>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("SECONDS_5")]
		public static HIDInitialDelay Seconds5 {
			get {
				var __v = _members.StaticFields.GetObjectValue("SECONDS_5.Lelnotra/kdc/sdk/KDCConstants$HIDInitialDelay;");
				return global::Java.Lang.Object.GetObject<HIDInitialDelay>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SECOND_1 is singular in Java, like MINUTE_1 in HIDAutoLockTime, and the key must keep
		/// that spelling.
		/// </summary>
		[global::Android.Runtime.Register("SECOND_1")]
		public static HIDInitialDelay Second1 {
			get {
				var __v = _members.StaticFields.GetObjectValue("SECOND_1.Lelnotra/kdc/sdk/KDCConstants$HIDInitialDelay;");
				return global::Java.Lang.Object.GetObject<HIDInitialDelay>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal HIDInitialDelay(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		public unsafe int Value {
			[global::Android.Runtime.Register("GetValue", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method("GetValue.()I", this, null);
			}
		}

		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$HIDInitialDelay;", "")]
		public static unsafe HIDInitialDelay ValueOf(string name)
		{
			nint native_name = JNIEnv.NewString(name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$HIDInitialDelay;", __args);
				return global::Java.Lang.Object.GetObject<HIDInitialDelay>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string even when the Java lookup throws.
				JNIEnv.DeleteLocalRef(native_name);
			}
		}

		[global::Android.Runtime.Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$HIDInitialDelay;", "")]
		public static unsafe HIDInitialDelay[] Values()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lelnotra/kdc/sdk/KDCConstants$HIDInitialDelay;", null);
			return (HIDInitialDelay[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(HIDInitialDelay));
		}

		/// <summary>
		/// Table for the initial-delay enum; all members of HIDInitialDelay resolve through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$HIDInitialDelay", typeof(HIDInitialDelay));
	}

	/// <summary>
	/// Delay constants with millisecond-based names; as with the others, read Value for the int
	/// rather than parsing the name.
	/// </summary>
	[global::Android.Runtime.Register("elnotra/kdc/sdk/KDCConstants$HIDInterDelay", DoNotGenerateAcw=true)]
	public sealed class HIDInterDelay : global::Java.Lang.Enum
	{
		[global::Android.Runtime.Register("DISABLED")]
		public static HIDInterDelay Disabled {
			get {
				var __v = _members.StaticFields.GetObjectValue("DISABLED.Lelnotra/kdc/sdk/KDCConstants$HIDInterDelay;");
				return global::Java.Lang.Object.GetObject<HIDInterDelay>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("MSECS_10")]
		public static HIDInterDelay Msecs10 {
			get {
				var __v = _members.StaticFields.GetObjectValue("MSECS_10.Lelnotra/kdc/sdk/KDCConstants$HIDInterDelay;");
				return global::Java.Lang.Object.GetObject<HIDInterDelay>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Msecs100 sits between Msecs10 and Msecs20 only because the properties are listed by
		/// name, not by size or Java order.
		/// </summary>
		[global::Android.Runtime.Register("MSECS_100")]
		public static HIDInterDelay Msecs100 {
			get {
				var __v = _members.StaticFields.GetObjectValue("MSECS_100.Lelnotra/kdc/sdk/KDCConstants$HIDInterDelay;");
				return global::Java.Lang.Object.GetObject<HIDInterDelay>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("MSECS_20")]
		public static HIDInterDelay Msecs20 {
			get {
				var __v = _members.StaticFields.GetObjectValue("MSECS_20.Lelnotra/kdc/sdk/KDCConstants$HIDInterDelay;");
				return global::Java.Lang.Object.GetObject<HIDInterDelay>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("MSECS_30")]
		public static HIDInterDelay Msecs30 {
			get {
				var __v = _members.StaticFields.GetObjectValue("MSECS_30.Lelnotra/kdc/sdk/KDCConstants$HIDInterDelay;");
				return global::Java.Lang.Object.GetObject<HIDInterDelay>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("MSECS_50")]
		public static HIDInterDelay Msecs50 {
			get {
				var __v = _members.StaticFields.GetObjectValue("MSECS_50.Lelnotra/kdc/sdk/KDCConstants$HIDInterDelay;");
				return global::Java.Lang.Object.GetObject<HIDInterDelay>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal HIDInterDelay(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		public unsafe int Value {
			[global::Android.Runtime.Register("GetValue", "()I", "")]
			get {
				// Each read crosses into Java; code that needs the number many times can store the
				// int once.
				return _members.InstanceMethods.InvokeAbstractInt32Method("GetValue.()I", this, null);
			}
		}

		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$HIDInterDelay;", "")]
		public static unsafe HIDInterDelay ValueOf(string name)
		{
			nint native_name = JNIEnv.NewString(name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_name);
				// The method key carries the full JNI signature; the return descriptor must name
				// HIDInterDelay, or the lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$HIDInterDelay;", __args);
				return global::Java.Lang.Object.GetObject<HIDInterDelay>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_name);
			}
		}

		[global::Android.Runtime.Register("values", "()[Lelnotra/kdc/sdk/KDCConstants$HIDInterDelay;", "")]
		public static unsafe HIDInterDelay[] Values()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lelnotra/kdc/sdk/KDCConstants$HIDInterDelay;", null);
			// The result is a new managed array of HIDInterDelay wrappers, one per Java constant.
			return (HIDInterDelay[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(HIDInterDelay));
		}

		/// <summary>
		/// Table for the inter-delay enum; its class name string must match the Register attribute
		/// on HIDInterDelay.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KDCConstants$HIDInterDelay", typeof(HIDInterDelay));
	}

	[global::Android.Runtime.Register("elnotra/kdc/sdk/KDCConstants$HIDKeyboard", DoNotGenerateAcw=true)]
	public sealed partial class HIDKeyboard : global::Java.Lang.Enum
	{
		/// <summary>
		/// Keyboard layout constants are read the same way: each getter wraps the Java constant
		/// named in its Register attribute.
		/// </summary>
		[global::Android.Runtime.Register("ENGLISH")]
		public static HIDKeyboard English {
			get {
				var __v = _members.StaticFields.GetObjectValue("ENGLISH.Lelnotra/kdc/sdk/KDCConstants$HIDKeyboard;");
				return global::Java.Lang.Object.GetObject<HIDKeyboard>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("FRENCH")]
		public static HIDKeyboard French {
			get {
				var __v = _members.StaticFields.GetObjectValue("FRENCH.Lelnotra/kdc/sdk/KDCConstants$HIDKeyboard;");
				return global::Java.Lang.Object.GetObject<HIDKeyboard>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("GERMAN")]
		public static HIDKeyboard German {
			get {
				var __v = _members.StaticFields.GetObjectValue("GERMAN.Lelnotra/kdc/sdk/KDCConstants$HIDKeyboard;");
				return global::Java.Lang.Object.GetObject<HIDKeyboard>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("ITALIAN")]
		public static HIDKeyboard Italian {
			get {
				var __v = _members.StaticFields.GetObjectValue("ITALIAN.Lelnotra/kdc/sdk/KDCConstants$HIDKeyboard;");
				return global::Java.Lang.Object.GetObject<HIDKeyboard>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SPANISH; as with the other layouts, each access does a fresh JNI field read.
		/// </summary>
		[global::Android.Runtime.Register("SPANISH")]
		public static HIDKeyboard Spanish {
			get {
				var __v = _members.StaticFields.GetObjectValue("SPANISH.Lelnotra/kdc/sdk/KDCConstants$HIDKeyboard;");
				return global::Java.Lang.Object.GetObject<HIDKeyboard>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw jclass handle from this enum's _members table, for binding code in this assembly;
		/// callers must not delete it.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
