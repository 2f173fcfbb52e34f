/*
 * Binds a Java callback interface with two notifications (a KDCDevice plus an int, and a byte
 * array plus an int) to .NET, along with its Binder-based Stub class. Java reaches managed code
 * through the static n_ methods: the runtime finds each one through the handler name in a Register
 * attribute, and each handler getter builds its delegate once and caches it. Each n_ method looks
 * up the managed peer for the JNI this pointer, wraps the arguments and calls the managed member.
 * Calls from managed code into Java go through _members, which invokes Java methods by
 * "name.signature" strings. StubInvoker is a concrete Stub for Java Stub objects that have no
 * managed subclass, and it forwards the two abstract callbacks back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Android.Scanner.Elnotra
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='IEzVSPCallback']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/IEzVSPCallback", "", "Android.Scanner.Elnotra.IEzVSPCallbackInvoker")]
	public partial interface IEzVSPCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The third Register argument names the handler getter, on IEzVSPCallbackInvoker in the
		/// Elnotra assembly, that is used for Java-to-managed dispatch of this method.
		/// </summary>
		[global::Android.Runtime.Register ("onConnectionChangedEx", "(Lelnotra/kdc/sdk/KDCDevice;I)V", "GetOnConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_IHandler:Android.Scanner.Elnotra.IEzVSPCallbackInvoker, Elnotra")]
		void OnConnectionChangedEx (KDCDevice? p0, int p1);

		[global::Android.Runtime.Register ("onHandleReceivedData", "([BI)V", "GetOnHandleReceivedData_arrayBIHandler:Android.Scanner.Elnotra.IEzVSPCallbackInvoker, Elnotra")]
		void OnHandleReceivedData (byte[]? p0, int p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='IEzVSPCallback.Stub']"
		[global::Android.Runtime.Register ("elnotra/kdc/sdk/IEzVSPCallback$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Android.Scanner.Elnotra.IEzVSPCallback
		{
			/// <summary>
			/// Binds the JNI class name to this managed type; the class lookup here also backs
			/// class_ref and ThresholdClass, and every instance and static call below is resolved
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/IEzVSPCallback$Stub", typeof (IEzVSPCallback.Stub));

			/// <summary>
			/// Raw JNI handle of the Java Stub class, for use inside this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Together with ThresholdType, tells the base which Java class and managed type
				// this binding level stands for, so the invoke helpers can tell an exact Stub peer
				// from a managed subclass.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
			/// the passed reference.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='IEzVSPCallback.Stub']/constructor[@name='IEzVSPCallback.Stub' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the peer is already bound to a Java object, as when the
				// Java side created the instance first, so a second Java object must not be
				// created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The runtime type is passed so a managed subclass gets its own Java class rather
				// than the abstract Stub. The handle is set before FinishCreateInstance runs the
				// ()V constructor, so calls Java makes during construction can find this peer.
				global::Java.Interop.JniObjectReference native_p0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (native_p0.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached handler delegate; null until the runtime first asks for it.
			/// </summary>
			static Delegate? cb_asBinder;
#pragma warning disable 0169
			/// <summary>
			/// JNINativeWrapper.CreateDelegate wraps n_AsBinder so that a managed exception is
			/// passed back to Java instead of unwinding through native frames.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder is null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// The JNI this is a borrowed reference, so it is wrapped with DoNotTransfer; the
			/// result goes back as a new local reference that Java receives as the return value.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				IEzVSPCallback.Stub __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.IEzVSPCallback.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='IEzVSPCallback.Stub']/method[@name='asBinder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// The returned local reference is handed over with TransferLocalRef, so the
				// wrapper takes it over and the caller has nothing to release.
				return global::Java.Lang.Object.GetObject<Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='IEzVSPCallback.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lelnotra/kdc/sdk/IEzVSPCallback;", "")]
			public static unsafe global::Android.Scanner.Elnotra.IEzVSPCallback? AsInterface (global::Android.OS.IBinder? obj)
			{
				// A null obj is passed to Java as a zero handle.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lelnotra/kdc/sdk/IEzVSPCallback;", __args);
					return global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.IEzVSPCallback> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj's wrapper, and so its Java reference, reachable until the JNI call
					// has returned.
					GC.KeepAlive (obj);
				}
			}

			static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for onTransact; it caches its delegate in the same way as the others.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I is null)
					cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// data and reply are borrowed references, wrapped without taking ownership; the bool
			/// goes back to Java as the handled flag of Binder's onTransact.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Android.Scanner.Elnotra.IEzVSPCallback.Stub __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.IEzVSPCallback.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				// Virtual call: an override in a managed subclass runs here, otherwise the base
				// forwards to the Java implementation.
				bool __result = __this.OnTransact (code, data!, reply, flags);
				return __result;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='IEzVSPCallback.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				// Arguments must follow the (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z signature
				// order, with null parcels sent as zero handles.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					// The invoke helper uses the threshold members to choose virtual or nonvirtual
					// dispatch, so a managed subclass that calls base gets Java's onTransact
					// instead of looping back into its own override.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				} finally {
					// Both parcels stay reachable until Java returns, so their handles cannot be
					// released during the call.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Cached delegate for the connection callback; null until first requested.
			/// </summary>
			static Delegate? cb_onConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I;
#pragma warning disable 0169
			/// <summary>
			/// Gives the runtime the delegate it registers for onConnectionChangedEx.
			/// </summary>
			static Delegate GetOnConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_IHandler ()
			{
				if (cb_onConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I is null)
					cb_onConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I);
				return cb_onConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I;
			}

			/// <summary>
			/// p0 is wrapped with DoNotTransfer and comes out null when Java passes null; p1 passes
			/// through unchanged.
			/// </summary>
			static void n_OnConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				Android.Scanner.Elnotra.IEzVSPCallback.Stub __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.IEzVSPCallback.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.Elnotra.KDCDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnConnectionChangedEx (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the data callback; null until first requested.
			/// </summary>
			static Delegate? cb_onHandleReceivedData_arrayBI;
#pragma warning disable 0169
			/// <summary>
			/// Gives the runtime the delegate it registers for onHandleReceivedData.
			/// </summary>
			static Delegate GetOnHandleReceivedData_arrayBIHandler ()
			{
				if (cb_onHandleReceivedData_arrayBI is null)
					cb_onHandleReceivedData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnHandleReceivedData_arrayBI);
				return cb_onHandleReceivedData_arrayBI;
			}

			/// <summary>
			/// The Java byte[] is copied into a new managed array, so the handler works on a copy.
			/// </summary>
			static void n_OnHandleReceivedData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				Android.Scanner.Elnotra.IEzVSPCallback.Stub __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.IEzVSPCallback.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnHandleReceivedData (p0!, p1);
				// Writes the handler's edits back into the Java array so the caller sees them; for
				// example, if the handler sets p0[0] to 7, the Java array's element 0 becomes 7.
				// This is skipped when Java passed null.
				if (p0 is not null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='IEzVSPCallback.Stub']/method[@name='onConnectionChangedEx' and count(parameter)=2 and parameter[1][@type='elnotra.kdc.sdk.KDCDevice'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("onConnectionChangedEx", "(Lelnotra/kdc/sdk/KDCDevice;I)V", "GetOnConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_IHandler")]
			public abstract void OnConnectionChangedEx (global::Android.Scanner.Elnotra.KDCDevice? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='IEzVSPCallback.Stub']/method[@name='onHandleReceivedData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("onHandleReceivedData", "([BI)V", "GetOnHandleReceivedData_arrayBIHandler")]
			public abstract void OnHandleReceivedData (byte[]? p0, int p1);
		}

		/// <summary>
		/// DoNotGenerateAcw means no Java class is made for StubInvoker; it only wraps Java objects
		/// that already exist.
		/// </summary>
		[global::Android.Runtime.Register ("elnotra/kdc/sdk/IEzVSPCallback$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Android.Scanner.Elnotra.IEzVSPCallback.Stub {

			/// <summary>
			/// Has its own peer members keyed to StubInvoker, so its threshold type is StubInvoker
			/// itself and calls from it dispatch virtually on the Java object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/IEzVSPCallback$Stub", typeof (IEzVSPCallback.StubInvoker));

			/// <summary>
			/// Used when a Java Stub has to be given a managed peer and no more specific managed
			/// type is known.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Matches _members, so an instance of this exact type counts as the bound type
				// rather than as a subclass.
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='IEzVSPCallback.Stub']/method[@name='onConnectionChangedEx' and count(parameter)=2 and parameter[1][@type='elnotra.kdc.sdk.KDCDevice'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("onConnectionChangedEx", "(Lelnotra/kdc/sdk/KDCDevice;I)V", "GetOnConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_IHandler")]
			public override unsafe void OnConnectionChangedEx (global::Android.Scanner.Elnotra.KDCDevice? p0, int p1)
			{
				// Forwards to the Java implementation; abstract invocation always dispatches
				// virtually, because the Java method has no body at this level.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onConnectionChangedEx.(Lelnotra/kdc/sdk/KDCDevice;I)V", this, __args);
				} finally {
					// Keeps p0's Java reference valid for the whole call.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='IEzVSPCallback.Stub']/method[@name='onHandleReceivedData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("onHandleReceivedData", "([BI)V", "GetOnHandleReceivedData_arrayBIHandler")]
			public override unsafe void OnHandleReceivedData (byte[]? p0, int p1)
			{
				// Copies the managed bytes into a new Java byte[] local reference for the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onHandleReceivedData.([BI)V", this, __args);
				} finally {
					// After Java returns, its array contents are copied back into p0 so changes
					// made by the callee are visible, and then the local reference is released.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
				}
			}

		}
	}
}
