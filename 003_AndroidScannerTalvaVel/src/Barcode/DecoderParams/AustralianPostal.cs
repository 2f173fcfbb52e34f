/*
 * Lets managed code create, copy through a Parcel, compare and change a Java decoder-settings
 * object over JNI. Every managed call goes through the shared static `_members` table, which finds
 * the Java method or field by name and signature and runs it on this object's Java handle. Calls
 * in the other direction arrive when Java invokes a member that a managed subclass overrides. They
 * land in the static n_ callbacks, which the matching Get...Handler methods hand to the runtime as
 * cached delegates. Each callback finds the managed peer and calls its virtual member. Enable
 * reads and writes a Java instance field directly instead of calling a method.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;
using Android.OS;
using Android.Scanner.TalvaVel.Barcode.Decoder;

namespace Android.Scanner.TalvaVel.Barcode.DecoderParams
{
    // AUSTRALIA POST
    [Register("com/talvavel/barcode/decoderparams/AustralianPostal", DoNotGenerateAcw = true)]
    public class AustralianPostal : Java.Lang.Object, IParcelable, ISymbologyInterface
    {
        // https://developer.android.com/reference/android/os/Parcelable.Creator.html
        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                // Reads the Java class's static CREATOR field, which Android's Parcelable contract
                // uses to rebuild instances from a Parcel. Each get repeats the JNI field read,
                // since nothing is cached here.
                IntPtr intPtr = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle;
                // TransferLocalRef hands the local reference from the field read to the returned
                // wrapper, which releases it, so the caller must not delete it.
                return GetObject<IParcelableCreator>(intPtr, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists. transfer says whether
        /// this peer takes over javaReference or leaves it with the caller.
        /// </summary>
        protected AustralianPostal(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // https://developer.android.com/reference/android/os/Parcel.html
        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        public AustralianPostal(Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
			// A nonzero Handle means the runtime is binding this peer to a Java object that
			// already exists, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero) {
				return;
			}
            unsafe {
                try {
                    // The one-slot argument array lives on the stack only for this call. A null
                    // Parcel is passed to Java as a null reference.
                    JniArgumentValue* argumentValues = stackalloc JniArgumentValue[1];
                    argumentValues[0] = new JniArgumentValue((@in == null) ? IntPtr.Zero : ((Java.Lang.Object) @in).Handle);
                    // GetType() is passed instead of the binding type so that a managed subclass
                    // gets an instance of its own Java class.
                    JniObjectReference objectReference = JniPeerMembers.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), argumentValues);
                    // Handle is set before FinishCreateInstance runs the Java constructor, so any
                    // callback the constructor makes into overridden members finds this peer.
                    SetHandle(objectReference.Handle, JniHandleOwnership.TransferLocalRef);
                    JniPeerMembers.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, argumentValues);
                } finally {
                    // Keeps the Parcel wrapper reachable until the JNI call returns. Otherwise it
                    // could be collected mid-call and the raw handle copied into argumentValues
                    // would be released.
                    GC.KeepAlive(@in);
                }
            }
            return;
        }

        // https://github.com/xamarin/Java.Interop/blob/master/samples/GeneratedEnumSample/GeneratedEnumSample/Action.cs
        [Register (".ctor", "()V", "")]
		public unsafe AustralianPostal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}
			// Same start, bind, finish order as the Parcel constructor, with no arguments.
			SetHandle (
					JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

        #region com.talvavel.barcode.decoderparams.AustralianPostal.SymbologyType
        /// <summary>
        /// Delegate for Java-to-managed calls of GetSymbologyType. It is built on the first request
        /// and reused after that.
        /// </summary>
        private static Delegate cb_GetSymbologyType;
		// SymbologyType SymbologyType { get; }
		public unsafe virtual SymbologyType SymbologyType {
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				// Calls the Java getter virtually, so an override on the Java side is honoured.
				// The returned local reference is owned and released by the resulting wrapper.
				return GetObject<SymbologyType> (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("GetSymbologyType.()Lcom/talvavel/barcode/decoder/SymbologyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Named in the Register attribute. The runtime calls it when a managed subclass overrides
		/// SymbologyType, so Java can reach n_GetSymbologyType.
		/// </summary>
		private static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null) {
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSymbologyType);
			}
			return cb_GetSymbologyType;
		}

		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the incoming reference belongs to the JNI call frame and not
			// to the wrapper.
			var __this = GetObject<AustralianPostal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a new local reference that Java receives as the return
			// value. A null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
        #endregion // SymbologyType

        #region com.talvavel.barcode.decoderparams.AustralianPostal.Compare
        private static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		// bool Compare (AustralianPostal settings)
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public unsafe virtual bool Compare (AustralianPostal settings) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// settings reaches Java as its handle, or as a null reference when it is null. The
				// boolean result is whatever the Java Compare returns.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : settings.Handle);
				return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("Compare.(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Z", this, __args);
			} finally {
				GC.KeepAlive (settings);
			}
		}
		private static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null) {
				cb_Compare_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Compare_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
			}
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}

		/// <summary>
		/// Entry point when Java calls Compare on an object whose managed class overrides it. Both
		/// this and settings are wrapped without taking ownership of their references.
		/// </summary>
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			AustralianPostal __this = GetObject<AustralianPostal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			AustralianPostal settings = GetObject<AustralianPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			return __this.Compare (settings);
		}
        #endregion // Compare

        #region com.talvavel.barcode.decoderparams.AustralianPostal.SetIneffective
        private static Delegate cb_SetIneffective;
		// void SetIneffective ()
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public unsafe virtual void SetIneffective ()
		{
			// Any change of state happens in the Java object. This wrapper keeps no state of its
			// own to update.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("SetIneffective.()V", this, null);
		}
		private static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null) {
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetIneffective);
			}
			return cb_SetIneffective;
		}

		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<AustralianPostal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
        #endregion // SetIneffective

        /// <summary>
        /// Maps Enable onto the Java instance field enable. Every read and write reaches the Java
        /// object, and no managed copy is kept.
        /// </summary>
        [Register("enable")]
        public Barcode.Decoder.Enable_State Enable
        {
            get
            {
                IntPtr intPtr = JniPeerMembers.InstanceFields.GetObjectValue("enable.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle;
                return GetObject<Barcode.Decoder.Enable_State>(intPtr, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Makes a local reference for the value, writes it into the field, then frees it
                // in finally. The Java field keeps its own reference, and the local one would
                // otherwise stay alive until the JNI frame ends.
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JniPeerMembers.InstanceFields.SetValue("enable.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Lookup table for this Java class. Member calls, field access, the CREATOR read and the
        /// threshold properties all resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/talvavel/barcode/decoderparams/AustralianPostal", typeof(AustralianPostal));

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Raw handle of the Java class itself, for code in this assembly that needs the class
        /// instead of an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this binding
        /// covers. The runtime uses them to tell this type apart from managed subclasses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        #region com.talvavel.barcode.decoderparams.AustralianPostal.DescribeContents
        private static Delegate cb_describeContents;
		// int DescribeContents ()
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public unsafe virtual int DescribeContents ()
		{
			// Returns the Java describeContents value, the Parcelable bit mask describing special
			// contents.
			return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}
		private static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null) {
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			}
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<AustralianPostal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
        #endregion // DescribeContents

        #region com.talvavel.barcode.decoderparams.AustralianPostal.Inherited. ReadFromParcel. WriteToParcel
        private static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		// virtual unsafe void ReadFromParcel (Android.OS.Parcel in)
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (Android.OS.Parcel @in)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((Java.Lang.Object) @in).Handle);
				// Fills this existing object from the Parcel. The Parcel constructor instead
				// builds a new Java object.
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
			} finally {
				GC.KeepAlive (@in);
			}
		}

		private static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null) {
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			}
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			var __this = GetObject<AustralianPostal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.OS.Parcel @in = GetObject<Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (@in);
		}

		private static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		// virtual unsafe void WriteToParcel (Android.OS.Parcel dest, [Android.Runtime.GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (Android.OS.Parcel dest, [Android.Runtime.GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((Java.Lang.Object) dest).Handle);
				// flags crosses JNI as a plain int, and n_WriteToParcel_Landroid_os_Parcel_I casts
				// it back to the enum.
				__args [1] = new JniArgumentValue ((int) flags);
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				GC.KeepAlive (dest);
			}
		}

		private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null) {
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			}
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = GetObject<AustralianPostal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.OS.Parcel dest = GetObject<Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Bits the enum does not name survive this cast unchanged.
			Android.OS.ParcelableWriteFlags flags = (Android.OS.ParcelableWriteFlags)native_flags;
			__this.WriteToParcel (dest, flags);
		}
        #endregion // Inherited. ReadFromParcel. WriteToParcel

    }
}
