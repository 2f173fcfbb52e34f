/*
 * Exposes a Java object that holds a starting position, a length and a
 * KDCConstants.PartialDataAction to managed code over JNI. Each property getter or setter looks up
 * its Java method by name and signature in the shared _members table and invokes it virtually on
 * this object's handle. The static n_ methods run the other way. When Java calls one of those
 * methods on a managed subclass, the matching Get...Handler supplies a cached delegate. That
 * delegate finds the managed wrapper and forwards the call to the property, so C# overrides are
 * reached from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Android.Scanner.Elnotra
{
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw means no Java callable wrapper is
	/// produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCPartialDataOptions", DoNotGenerateAcw=true)]
	public class KDCPartialDataOptions : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class reference kept by _members. It is shared by every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static member table that every property and the constructor below use
			// for their method lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so they name the same Java
			// class and managed type used for lookups.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected KDCPartialDataOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback. It stays null until the first
		/// request.
		/// </summary>
		static Delegate? cb_GetDataAction;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and reuses it afterwards. This method's name is
		/// the one the Register attribute on the DataAction getter refers to.
		/// </summary>
		static Delegate GetGetDataActionHandler ()
		{
			if (cb_GetDataAction == null)
				cb_GetDataAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataAction);
			return cb_GetDataAction;
		}

		/// <summary>
		/// Runs when Java calls GetDataAction. It finds the managed wrapper for native__this
		/// without taking ownership of that reference, reads DataAction (which may be a C#
		/// override) and hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetDataAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCPartialDataOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DataAction);
		}
		#pragma warning restore 0169

		static Delegate? cb_SetDataAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_;
		#pragma warning disable 0169
		static Delegate GetSetDataAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_Handler ()
		{
			if (cb_SetDataAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_ == null)
				cb_SetDataAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_);
			return cb_SetDataAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_;
		}

		/// <summary>
		/// Runs when Java calls SetDataAction. Both incoming references stay owned by the JNI
		/// caller (DoNotTransfer), and the wrapped action is assigned through the virtual property.
		/// </summary>
		static void n_SetDataAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataAction)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCPartialDataOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataAction = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCConstants.PartialDataAction> (native_dataAction, JniHandleOwnership.DoNotTransfer);
			__this.DataAction = dataAction!;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The getter may return null. The setter passes the action's handle, or a null reference
		/// when value is null.
		/// </summary>
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.PartialDataAction? DataAction {
			[Register ("GetDataAction", "()Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;", "GetGetDataActionHandler")]
			get {
				const string __id = "GetDataAction.()Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;";
				// Dispatch is virtual on the Java side, so a Java subclass override of
				// GetDataAction runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// then owns it.
				return global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCConstants.PartialDataAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("SetDataAction", "(Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;)V", "GetSetDataAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_Handler")]
			set {
				const string __id = "SetDataAction.(Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;)V";
				try {
					// Single-slot argument buffer on the stack, valid only for the duration of
					// this call.
					JniArgumentValue* __dispatch_args = stackalloc JniArgumentValue [1];
					__dispatch_args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch_args);
				} finally {
					// Keeps value reachable until the Java call returns. Only its raw handle went
					// into the argument buffer, so without this the wrapper could be collected
					// mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_GetLength;
		#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			if (cb_GetLength == null)
				cb_GetLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
			return cb_GetLength;
		}

		/// <summary>
		/// Same pattern as n_GetDataAction, but for an int: there is no reference to convert, so
		/// the value is returned directly.
		/// </summary>
		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCPartialDataOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length;
		}
		#pragma warning restore 0169

		static Delegate? cb_SetLength_I;
		#pragma warning disable 0169
		static Delegate GetSetLength_IHandler ()
		{
			if (cb_SetLength_I == null)
				cb_SetLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLength_I);
			return cb_SetLength_I;
		}

		static void n_SetLength_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCPartialDataOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Length = length;
		}
		#pragma warning restore 0169

		/// <summary>
		/// A plain int maps to Java's I. The setter needs no try/finally or KeepAlive because no
		/// object handle is passed.
		/// </summary>
		public virtual unsafe int Length {
			[Register ("GetLength", "()I", "GetGetLengthHandler")]
			get {
				const string __id = "GetLength.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			[Register ("SetLength", "(I)V", "GetSetLength_IHandler")]
			set {
				const string __id = "SetLength.(I)V";
				JniArgumentValue* __dispatch_args = stackalloc JniArgumentValue [1];
				__dispatch_args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch_args);
			}
		}

		static Delegate? cb_GetStartingPosition;
		#pragma warning disable 0169
		static Delegate GetGetStartingPositionHandler ()
		{
			if (cb_GetStartingPosition == null)
				cb_GetStartingPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartingPosition);
			return cb_GetStartingPosition;
		}

		static int n_GetStartingPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCPartialDataOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartingPosition;
		}
		#pragma warning restore 0169

		static Delegate? cb_SetStartingPosition_I;
		#pragma warning disable 0169
		static Delegate GetSetStartingPosition_IHandler ()
		{
			if (cb_SetStartingPosition_I == null)
				cb_SetStartingPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartingPosition_I);
			return cb_SetStartingPosition_I;
		}

		static void n_SetStartingPosition_I (IntPtr jnienv, IntPtr native__this, int startingPosition)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCPartialDataOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartingPosition = startingPosition;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Uses the same int marshalling as Length, against GetStartingPosition and
		/// SetStartingPosition.
		/// </summary>
		public virtual unsafe int StartingPosition {
			[Register ("GetStartingPosition", "()I", "GetGetStartingPositionHandler")]
			get {
				const string __id = "GetStartingPosition.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			[Register ("SetStartingPosition", "(I)V", "GetSetStartingPosition_IHandler")]
			set {
				const string __id = "SetStartingPosition.(I)V";
				JniArgumentValue* __dispatch_args = stackalloc JniArgumentValue [1];
				__dispatch_args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch_args);
			}
		}

		/// <summary>
		/// Built once per type from the Java class name. The class_ref and Threshold members, the
		/// property bodies and the constructor all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCPartialDataOptions", typeof (KDCPartialDataOptions));

		/// <summary>
		/// Creates a new Java object from the three values, passed in the order startingPosition,
		/// length, dataAction. A null dataAction is passed as a null reference.
		/// </summary>
		[Register (".ctor", "(IILelnotra/kdc/sdk/KDCConstants$PartialDataAction;)V", "")]
		public unsafe KDCPartialDataOptions (int startingPosition, int length, global::Android.Scanner.Elnotra.KDCConstants.PartialDataAction? dataAction) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when the Java
			// side constructed a managed subclass. In that case a second Java instance must not be
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __dispatch_args = stackalloc JniArgumentValue [3];
				__dispatch_args [0] = new JniArgumentValue (startingPosition);
				__dispatch_args [1] = new JniArgumentValue (length);
				__dispatch_args [2] = new JniArgumentValue ((dataAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataAction).Handle);
				// StartCreateInstance creates the Java peer for GetType(), which may be a managed
				// subclass. The handle is attached with SetHandle before FinishCreateInstance
				// completes construction, and this order must be kept.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILelnotra/kdc/sdk/KDCConstants$PartialDataAction;)V", GetType (), __dispatch_args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILelnotra/kdc/sdk/KDCConstants$PartialDataAction;)V", this, __dispatch_args);
			} finally {
				// Holds dataAction alive until construction finishes, since only its handle was
				// placed in the arguments.
				GC.KeepAlive (dataAction);
			}
		}

	}
}
