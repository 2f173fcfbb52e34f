/*
 * Lets managed code hold and change a Java decoder-settings object. Each call or property access
 * is resolved by name and JNI signature through the shared static `_members` table and runs
 * against this object's Java handle. Enable, InverseType and MirrorImage read and write Java
 * instance fields directly, so their values live only on the Java side. Java calls into overridden
 * members come back through static n_ callbacks, whose delegates the Get...Handler methods build
 * once and cache in static fields. The two public constructors create the Java object first and
 * then bind it to this peer. The protected one wraps an object that already exists.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;
using Android.OS;
using Android.Scanner.TalvaVel.Barcode.Decoder;

namespace Android.Scanner.TalvaVel.Barcode.DecoderParams
{
    [Register("com/talvavel/barcode/decoderparams/Aztec", DoNotGenerateAcw = true)]
    public class Aztec : Java.Lang.Object, IParcelable, ISymbologyInterface
    {
        // https://developer.android.com/reference/android/os/Parcelable.Creator.html
        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                // Reads the static CREATOR field each time. That object is what Android uses to
                // turn a Parcel back into an instance of this class.
                IntPtr intPtr = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle;
                // The wrapper takes over and later frees the local reference from the field read.
                return GetObject<IParcelableCreator>(intPtr, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Backed by the Java field enable. A get returns a wrapper around the field's current
        /// value, and a set replaces that value in the Java object.
        /// </summary>
        [Register("enable")]
		public Barcode.Decoder.Enable_State Enable
		{
			get {
				IntPtr intPtr = JniPeerMembers.InstanceFields.GetObjectValue("enable.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle;
				return GetObject<Barcode.Decoder.Enable_State>(intPtr, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local reference exists only so SetValue has a JniObjectReference
				// to store. Deleting it in finally keeps repeated sets from piling up local
				// references.
				IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
				try {
					JniPeerMembers.InstanceFields.SetValue("enable.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference(intPtr));
				}
				finally {
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

        /// <summary>
        /// The runtime calls this when it needs a managed peer for a Java object that already
        /// exists. No Java constructor runs here.
        /// </summary>
        protected Aztec(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // https://developer.android.com/reference/android/os/Parcel.html
        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        public Aztec(Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
			// Handle is already set when this peer is being attached to an existing Java object.
			// Returning early avoids creating a second Java instance.
			if (Handle != IntPtr.Zero) {
				return;
			}
            unsafe {
                try {
                    JniArgumentValue* argumentValues = stackalloc JniArgumentValue[1];
                    // A null Parcel becomes a null JNI reference. Java decides how to handle it.
                    argumentValues[0] = new JniArgumentValue((@in == null) ? IntPtr.Zero : ((Java.Lang.Object) @in).Handle);
                    // Creates the Java object for the runtime type, so a managed subclass gets its
                    // own Java class instead of the binding class.
                    JniObjectReference objectReference = JniPeerMembers.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), argumentValues);
                    // The peer is bound before the Java constructor finishes, so callbacks into
                    // overridden members during construction resolve to this object.
                    SetHandle(objectReference.Handle, JniHandleOwnership.TransferLocalRef);
                    JniPeerMembers.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, argumentValues);
                } finally {
                    // Without this, the Parcel wrapper could be collected during the JNI call
                    // while its handle is still in use.
                    GC.KeepAlive(@in);
                }
            }
            return;
        }

        // https://github.com/xamarin/Java.Interop/blob/master/samples/GeneratedEnumSample/GeneratedEnumSample/Action.cs
        [Register (".ctor", "()V", "")]
		public unsafe Aztec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}
			// Creates the Java object with its no-argument constructor and takes ownership of the
			// returned local reference as this peer's handle.
			SetHandle (
					JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

        #region com.talvavel.barcode.decoderparams.Aztec.SymbologyType
        /// <summary>
        /// Delegate for Java calls to GetSymbologyType, created lazily by
        /// GetGetSymbologyTypeHandler.
        /// </summary>
        private static Delegate cb_GetSymbologyType;
		// SymbologyType SymbologyType { get; }
		public unsafe virtual SymbologyType SymbologyType {
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				// Virtual JNI call, so the most derived Java implementation answers. The local
				// reference it returns is owned by the new wrapper.
				return GetObject<SymbologyType> (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("GetSymbologyType.()Lcom/talvavel/barcode/decoder/SymbologyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The runtime uses this handler name from the Register attribute to link a managed
		/// override to the Java method.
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
			var __this = GetObject<Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java gets back a new local reference, or a null reference if SymbologyType is null.
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
        #endregion // SymbologyType

        #region com.talvavel.barcode.decoderparams.Aztec.Compare
        private static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_Aztec_;
		// bool Compare (Aztec settings)
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
		public unsafe virtual bool Compare (Aztec settings) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null settings value is sent to Java as a null reference. The outcome then
				// depends on the Java Compare.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : settings.Handle);
				return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("Compare.(Lcom/talvavel/barcode/decoderparams/Aztec;)Z", this, __args);
			} finally {
				// Keeps settings alive until Java has finished using its handle.
				GC.KeepAlive (settings);
			}
		}
		private static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_Aztec_ == null) {
				cb_Compare_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Compare_Lcom_talvavel_barcode_decoderparams_Aztec_);
			}
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_Aztec_;
		}

		/// <summary>
		/// Java enters here when it calls Compare on an instance whose managed class overrides it.
		/// The call is passed on to the managed virtual method.
		/// </summary>
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			Aztec __this = GetObject<Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without ownership, because the reference belongs to the current JNI call.
			Aztec settings = GetObject<Aztec> (native_settings, JniHandleOwnership.DoNotTransfer);
			return __this.Compare (settings);
		}
        #endregion // Compare

        #region com.talvavel.barcode.decoderparams.Aztec.SetIneffective
        private static Delegate cb_SetIneffective;
		// void SetIneffective ()
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public unsafe virtual void SetIneffective ()
		{
			// No arguments and no result. The effect is entirely inside the Java object.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("SetIneffective.()V", this, null);
		}
		private static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null) {
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetIneffective);
			}
			return cb_SetIneffective;
		}

		/// <summary>
		/// Callback for Java calls to SetIneffective on an instance whose managed class overrides
		/// it.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
        #endregion // SetIneffective

        /// <summary>
        /// Static lookup table for this Java class, used by all members here, including the static
        /// Creator.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/talvavel/barcode/decoderparams/Aztec", typeof(Aztec));

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Handle of the Java class object, for code in this assembly that needs the class instead
        /// of an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Tells the runtime which Java class this binding stands for.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type this binding stands for. Together with ThresholdClass it lets the
        /// runtime recognise managed subclasses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

		/// <summary>
		/// Backed by the Java field inverseType. A get reads it from the Java object and a set
		/// overwrites it there.
		/// </summary>
		[Register("inverseType")]
		public Barcode.Decoder.InverseType InverseType
		{
			get {
				// The wrapper takes ownership of the local reference returned by the field read.
				IntPtr intPtr = JniPeerMembers.InstanceFields.GetObjectValue("inverseType.Lcom/talvavel/barcode/decoder/InverseType;", this).Handle;
				return GetObject<Barcode.Decoder.InverseType>(intPtr, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference is deleted in finally after the field write, whether or not
				// SetValue throws.
				IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
				try {
					JniPeerMembers.InstanceFields.SetValue("inverseType.Lcom/talvavel/barcode/decoder/InverseType;", this, new JniObjectReference(intPtr));
				}
				finally {
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		/// <summary>
		/// Backed by the Java field mirrorImage, read and written the same way as InverseType.
		/// </summary>
		[Register("mirrorImage")]
		public Barcode.Decoder.MirrorImage MirrorImage
		{
			get {
				// Each get asks Java again. A value stored from Java between two gets is seen by
				// the second one.
				IntPtr intPtr = JniPeerMembers.InstanceFields.GetObjectValue("mirrorImage.Lcom/talvavel/barcode/decoder/MirrorImage;", this).Handle;
				return GetObject<Barcode.Decoder.MirrorImage>(intPtr, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
				try {
					// The Java field keeps its own reference to the value, so the local reference
					// can be freed right after.
					JniPeerMembers.InstanceFields.SetValue("mirrorImage.Lcom/talvavel/barcode/decoder/MirrorImage;", this, new JniObjectReference(intPtr));
				}
				finally {
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

        #region com.talvavel.barcode.decoderparams.Aztec.DescribeContents
        private static Delegate cb_describeContents;
		// int DescribeContents ()
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public unsafe virtual int DescribeContents ()
		{
			// Asks the Java object for its Parcelable content flags.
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
			// Callback used when a managed subclass overrides DescribeContents. Its return value
			// goes back to Java unchanged.
			var __this = GetObject<Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
        #endregion // DescribeContents

        #region com.talvavel.barcode.decoderparams.Aztec.Inherited. ReadFromParcel. WriteToParcel
        private static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		// virtual unsafe void ReadFromParcel (Android.OS.Parcel in)
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (Android.OS.Parcel @in)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed as a null reference, and Java decides what happens.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((Java.Lang.Object) @in).Handle);
				// Reads this object's state back from the Parcel into the existing Java instance.
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Holds the Parcel wrapper until the JNI call has returned.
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

		/// <summary>
		/// Java enters here when an overriding managed class should read from a Parcel. The Parcel
		/// wrapper is made without taking ownership.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			var __this = GetObject<Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
				// The first JNI argument is the destination Parcel, or a null reference if dest is
				// null.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((Java.Lang.Object) dest).Handle);
				// flags is narrowed to its int value for the JNI int parameter.
				__args [1] = new JniArgumentValue ((int) flags);
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps dest alive until writeToParcel has returned.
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

		/// <summary>
		/// Callback for Java writes to a Parcel on a managed override. It rebuilds the Parcel
		/// wrapper and the flags before the virtual call.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = GetObject<Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.OS.Parcel dest = GetObject<Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int from Java is cast straight to the enum, including any bits the enum does not
			// name.
			Android.OS.ParcelableWriteFlags flags = (Android.OS.ParcelableWriteFlags)native_flags;
			__this.WriteToParcel (dest, flags);
		}
        #endregion // Inherited. ReadFromParcel. WriteToParcel

    }
}
