/*
 * Exposes the Java class UHFResult and its nested classes QueryParameter and SelectParameter to C#
 * as Java.Lang.Object wrappers. Each managed getter looks up a Java method by a "name.signature"
 * key in its class's JniPeerMembers table and invokes it on the wrapped Java object. It then turns
 * the returned int, bool, object handle or byte array into a managed value. Each member also has a
 * static n_ callback and a lazily cached delegate, so Java can call back into a C# subclass that
 * overrides the virtual member. UHFResult hands out the two parameter objects through
 * GetQueryParameter and GetSelectParameter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra
{
	/// <summary>
	/// Binds this type to the Java class elnotra/kdc/sdk/UHFResult; DoNotGenerateAcw=true means no
	/// Java-side wrapper class is produced for it, because the Java class already exists in the
	/// SDK.
	/// </summary>
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/UHFResult", DoNotGenerateAcw=true)]
	public class UHFResult : global::Java.Lang.Object {
		/// <summary>
		/// One table per class, shared by every instance, holding the Java class reference and the
		/// method IDs looked up by the __id keys below; the type passed in ties it to UHFResult and
		/// not to either nested class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/UHFResult", typeof (UHFResult));

		/// <summary>
		/// Raw JNI handle of the Java class reference held by _members, for internal code that
		/// needs the class handle directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table, so the Java.Lang.Object base resolves members through
			// UHFResult's class and not a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle the base object compares against when deciding how to dispatch
			// a call on this instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass, letting the runtime tell an exact
			// UHFResult from a managed subclass of it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor; it wraps an existing Java reference, and transfer says whether the
		/// wrapper takes over that reference. No public constructor exists, so C# code cannot
		/// create a new Java UHFResult here.
		/// </summary>
		protected UHFResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cache for the callback delegate; stays null until GetGetQueryParameterHandler first
		/// runs.
		/// </summary>
		static Delegate? cb_GetQueryParameter;

#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on GetQueryParameter;
		/// it builds the delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetQueryParameterHandler ()
		{
			if (cb_GetQueryParameter is null)
				cb_GetQueryParameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQueryParameter);
			return cb_GetQueryParameter;
		}

		/// <summary>
		/// Entry point when Java calls GetQueryParameter on an object backed by a managed subclass;
		/// it routes the call to the C# virtual method so an override runs.
		/// </summary>
		static IntPtr n_GetQueryParameter (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the incoming this reference belongs to the JNI call frame and
			// must not be released by the wrapper.
			global::Android.Scanner.Elnotra.UHFResult __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result back into a local JNI reference that the Java caller
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.GetQueryParameter ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor says the Java method takes no arguments and returns a
		/// UHFResult$QueryParameter; the "$" marks the Java nested class.
		/// </summary>
		[Register ("GetQueryParameter", "()Lelnotra/kdc/sdk/UHFResult$QueryParameter;", "GetGetQueryParameterHandler")]
		public virtual unsafe global::Android.Scanner.Elnotra.UHFResult.QueryParameter GetQueryParameter ()
		{
			// Lookup key in the form "name.signature"; it has to match the Java method exactly or
			// the lookup fails when the call is made.
			const string __id = "GetQueryParameter.()Lelnotra/kdc/sdk/UHFResult$QueryParameter;";
			try {
				// Virtual invoke through this class's table, so a Java-side override of
				// GetQueryParameter is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFResult.QueryParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_GetSelectParameter;

#pragma warning disable 0169
		static Delegate GetGetSelectParameterHandler ()
		{
			if (cb_GetSelectParameter is null)
				cb_GetSelectParameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectParameter);
			return cb_GetSelectParameter;
		}

		static IntPtr n_GetSelectParameter (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.UHFResult __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSelectParameter ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same path as GetQueryParameter, but returns the SelectParameter wrapper and resolves
		/// against the UHFResult$SelectParameter descriptor.
		/// </summary>
		[Register ("GetSelectParameter", "()Lelnotra/kdc/sdk/UHFResult$SelectParameter;", "GetGetSelectParameterHandler")]
		public virtual unsafe global::Android.Scanner.Elnotra.UHFResult.SelectParameter GetSelectParameter ()
		{
			const string __id = "GetSelectParameter.()Lelnotra/kdc/sdk/UHFResult$SelectParameter;";
			try {
				// Object call whose returned local reference is passed on to the wrapper in the
				// next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFResult.SelectParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Read-only view of the Java UHFResult$QueryParameter; every member is a getter, and six
		/// of them return a Java int.
		/// </summary>
		[global::Android.Runtime.Register ("elnotra/kdc/sdk/UHFResult$QueryParameter", DoNotGenerateAcw=true)]
		public class QueryParameter : global::Java.Lang.Object {
			/// <summary>
			/// Its own table keyed on the nested Java class name, so its __id keys never collide
			/// with those of UHFResult or SelectParameter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/UHFResult$QueryParameter", typeof (QueryParameter));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Instances come only from wrapping Java references, such as the result of
			/// UHFResult.GetQueryParameter.
			/// </summary>
			protected QueryParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for the Cycles callback; the same lazy pattern repeats for each
			/// getter below.
			/// </summary>
			static Delegate? cb_GetCycles;

#pragma warning disable 0169
			static Delegate GetGetCyclesHandler ()
			{
				// Created on first request and then reused for every later callback.
				if (cb_GetCycles is null)
					cb_GetCycles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCycles);
				return cb_GetCycles;
			}

			/// <summary>
			/// Java-to-managed callback: the int returned by the managed Cycles getter goes
			/// straight back to Java with no conversion.
			/// </summary>
			static int n_GetCycles (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Elnotra.UHFResult.QueryParameter __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFResult.QueryParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Cycles;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the value from the Java object each time; nothing is cached on the C# side.
			/// </summary>
			public virtual unsafe int Cycles {
				[Register ("GetCycles", "()I", "GetGetCyclesHandler")]
				get {
					// "()I" means no arguments and a Java int result, which maps directly to a C#
					// int.
					const string __id = "GetCycles.()I";
					try {
						// Int32 variant of the virtual invoke, so the primitive comes back without
						// any object wrapping.
						return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			static Delegate? cb_GetDr;

#pragma warning disable 0169
			static Delegate GetGetDrHandler ()
			{
				if (cb_GetDr is null)
					cb_GetDr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDr);
				return cb_GetDr;
			}

			static int n_GetDr (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Elnotra.UHFResult.QueryParameter __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFResult.QueryParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Dr;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same int getter pattern as Cycles, keyed on "GetDr.()I".
			/// </summary>
			public virtual unsafe int Dr {
				[Register ("GetDr", "()I", "GetGetDrHandler")]
				get {
					const string __id = "GetDr.()I";
					try {
						return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			static Delegate? cb_GetSel;

#pragma warning disable 0169
			static Delegate GetGetSelHandler ()
			{
				if (cb_GetSel is null)
					cb_GetSel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSel);
				return cb_GetSel;
			}

			static int n_GetSel (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Elnotra.UHFResult.QueryParameter __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFResult.QueryParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Sel;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same int getter pattern, keyed on "GetSel.()I".
			/// </summary>
			public virtual unsafe int Sel {
				[Register ("GetSel", "()I", "GetGetSelHandler")]
				get {
					const string __id = "GetSel.()I";
					try {
						return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			static Delegate? cb_GetSession;

#pragma warning disable 0169
			static Delegate GetGetSessionHandler ()
			{
				if (cb_GetSession is null)
					cb_GetSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSession);
				return cb_GetSession;
			}

			static int n_GetSession (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Elnotra.UHFResult.QueryParameter __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFResult.QueryParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Session;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same int getter pattern, keyed on "GetSession.()I".
			/// </summary>
			public virtual unsafe int Session {
				[Register ("GetSession", "()I", "GetGetSessionHandler")]
				get {
					const string __id = "GetSession.()I";
					try {
						return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			static Delegate? cb_GetSlotNum;

#pragma warning disable 0169
			static Delegate GetGetSlotNumHandler ()
			{
				if (cb_GetSlotNum is null)
					cb_GetSlotNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSlotNum);
				return cb_GetSlotNum;
			}

			static int n_GetSlotNum (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Elnotra.UHFResult.QueryParameter __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFResult.QueryParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SlotNum;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same int getter pattern, keyed on "GetSlotNum.()I".
			/// </summary>
			public virtual unsafe int SlotNum {
				[Register ("GetSlotNum", "()I", "GetGetSlotNumHandler")]
				get {
					const string __id = "GetSlotNum.()I";
					try {
						return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			static Delegate? cb_GetTRext;

#pragma warning disable 0169
			static Delegate GetGetTRextHandler ()
			{
				if (cb_GetTRext is null)
					cb_GetTRext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTRext);
				return cb_GetTRext;
			}

			static int n_GetTRext (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Elnotra.UHFResult.QueryParameter __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFResult.QueryParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.TRext;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same int getter pattern, keyed on "GetTRext.()I"; the Java name keeps its mixed
			/// case, and the key must too.
			/// </summary>
			public virtual unsafe int TRext {
				[Register ("GetTRext", "()I", "GetGetTRextHandler")]
				get {
					const string __id = "GetTRext.()I";
					try {
						return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			static Delegate? cb_GetTarget;

#pragma warning disable 0169
			static Delegate GetGetTargetHandler ()
			{
				if (cb_GetTarget is null)
					cb_GetTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTarget);
				return cb_GetTarget;
			}

			static int n_GetTarget (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Elnotra.UHFResult.QueryParameter __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFResult.QueryParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Target;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same int getter pattern, keyed on "GetTarget.()I" in QueryParameter's own table.
			/// </summary>
			public virtual unsafe int Target {
				[Register ("GetTarget", "()I", "GetGetTargetHandler")]
				get {
					const string __id = "GetTarget.()I";
					try {
						return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					} finally {
					}
				}
			}
		}

		/// <summary>
		/// Read-only view of the Java UHFResult$SelectParameter; its getters return ints, a bool, a
		/// KDCConstants.UHFMemoryBank object and a byte array.
		/// </summary>
		[global::Android.Runtime.Register ("elnotra/kdc/sdk/UHFResult$SelectParameter", DoNotGenerateAcw=true)]
		public class SelectParameter : global::Java.Lang.Object {
			/// <summary>
			/// Separate table for this nested class; SelectParameter.Target and
			/// QueryParameter.Target resolve to different Java methods even though their __id
			/// strings are the same.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/UHFResult$SelectParameter", typeof (SelectParameter));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps an existing Java reference; instances come from UHFResult.GetSelectParameter.
			/// </summary>
			protected SelectParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate? cb_GetAction;

#pragma warning disable 0169
			static Delegate GetGetActionHandler ()
			{
				if (cb_GetAction is null)
					cb_GetAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAction);
				return cb_GetAction;
			}

			static int n_GetAction (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Elnotra.UHFResult.SelectParameter __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFResult.SelectParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Action;
			}
#pragma warning restore 0169

			/// <summary>
			/// Int getter in the same pattern as QueryParameter.Cycles, keyed on "GetAction.()I".
			/// </summary>
			public virtual unsafe int Action {
				[Register ("GetAction", "()I", "GetGetActionHandler")]
				get {
					const string __id = "GetAction.()I";
					try {
						return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			static Delegate? cb_IsTruncated;

#pragma warning disable 0169
			static Delegate GetIsTruncatedHandler ()
			{
				// The _PP_Z marshal shape returns a JNI boolean, unlike the int and object shapes
				// used elsewhere in this class.
				if (cb_IsTruncated is null)
					cb_IsTruncated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTruncated);
				return cb_IsTruncated;
			}

			/// <summary>
			/// Callback from Java that returns the managed IsTruncated value as a Java boolean.
			/// </summary>
			static bool n_IsTruncated (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Elnotra.UHFResult.SelectParameter __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFResult.SelectParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsTruncated;
			}
#pragma warning restore 0169

			public virtual unsafe bool IsTruncated {
				// The Java method name carries no Get prefix, so both the Register name and the
				// __id use "IsTruncated".
				[Register ("IsTruncated", "()Z", "GetIsTruncatedHandler")]
				get {
					const string __id = "IsTruncated.()Z";
					try {
						// Boolean variant of the virtual invoke; "()Z" is the JNI descriptor for a
						// method with no arguments returning boolean.
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			static Delegate? cb_GetLength;

#pragma warning disable 0169
			static Delegate GetGetLengthHandler ()
			{
				if (cb_GetLength is null)
					cb_GetLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
				return cb_GetLength;
			}

			static int n_GetLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Elnotra.UHFResult.SelectParameter __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFResult.SelectParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Length;
			}
#pragma warning restore 0169

			/// <summary>
			/// Int getter, keyed on "GetLength.()I".
			/// </summary>
			public virtual unsafe int Length {
				[Register ("GetLength", "()I", "GetGetLengthHandler")]
				get {
					const string __id = "GetLength.()I";
					try {
						return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			static Delegate? cb_GetMemoryBank;

#pragma warning disable 0169
			static Delegate GetGetMemoryBankHandler ()
			{
				if (cb_GetMemoryBank is null)
					cb_GetMemoryBank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMemoryBank);
				return cb_GetMemoryBank;
			}

			/// <summary>
			/// Object-returning callback: the managed MemoryBank value is turned back into a local
			/// JNI reference for the Java caller.
			/// </summary>
			static IntPtr n_GetMemoryBank (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Elnotra.UHFResult.SelectParameter __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFResult.SelectParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.MemoryBank);
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns the Java KDCConstants$UHFMemoryBank object wrapped as the matching C# type,
			/// read from Java on every access.
			/// </summary>
			public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFMemoryBank MemoryBank {
				[Register ("GetMemoryBank", "()Lelnotra/kdc/sdk/KDCConstants$UHFMemoryBank;", "GetGetMemoryBankHandler")]
				get {
					const string __id = "GetMemoryBank.()Lelnotra/kdc/sdk/KDCConstants$UHFMemoryBank;";
					try {
						// Object call; the result is a local reference that the next line hands
						// over.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef gives that local reference to the wrapper, so nothing
						// else must release it.
						return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFMemoryBank> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			static Delegate? cb_GetPointer;

#pragma warning disable 0169
			static Delegate GetGetPointerHandler ()
			{
				if (cb_GetPointer is null)
					cb_GetPointer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPointer);
				return cb_GetPointer;
			}

			static int n_GetPointer (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Elnotra.UHFResult.SelectParameter __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFResult.SelectParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Pointer;
			}
#pragma warning restore 0169

			/// <summary>
			/// Int getter, keyed on "GetPointer.()I".
			/// </summary>
			public virtual unsafe int Pointer {
				[Register ("GetPointer", "()I", "GetGetPointerHandler")]
				get {
					const string __id = "GetPointer.()I";
					try {
						return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			/// <summary>
			/// A separate cache from QueryParameter.cb_GetTarget, because static fields belong to
			/// each nested class.
			/// </summary>
			static Delegate? cb_GetTarget;

#pragma warning disable 0169
			static Delegate GetGetTargetHandler ()
			{
				if (cb_GetTarget is null)
					cb_GetTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTarget);
				return cb_GetTarget;
			}

			static int n_GetTarget (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Elnotra.UHFResult.SelectParameter __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFResult.SelectParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Target;
			}
#pragma warning restore 0169

			/// <summary>
			/// Int getter, resolved in SelectParameter's table and not in QueryParameter's.
			/// </summary>
			public virtual unsafe int Target {
				[Register ("GetTarget", "()I", "GetGetTargetHandler")]
				get {
					const string __id = "GetTarget.()I";
					try {
						return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			static Delegate? cb_GetMaskData;

#pragma warning disable 0169
			static Delegate GetGetMaskDataHandler ()
			{
				if (cb_GetMaskData is null)
					cb_GetMaskData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaskData);
				return cb_GetMaskData;
			}

			/// <summary>
			/// Callback for Java callers: the managed byte array from GetMaskData is turned into a
			/// new Java byte[] by JNIEnv.NewArray.
			/// </summary>
			static IntPtr n_GetMaskData (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Elnotra.UHFResult.SelectParameter __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFResult.SelectParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.GetMaskData ());
			}
#pragma warning restore 0169

			/// <summary>
			/// "()[B" is the JNI descriptor for a method with no arguments returning byte[].
			/// </summary>
			[Register ("GetMaskData", "()[B", "GetGetMaskDataHandler")]
			public virtual unsafe byte[] GetMaskData ()
			{
				const string __id = "GetMaskData.()[B";
				try {
					// Returns a local reference to the Java byte array, which the next line
					// converts.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetArray reads the Java array into a managed byte[] and, through
					// TransferLocalRef, takes over the local reference it was given.
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}
		}
	}
}
