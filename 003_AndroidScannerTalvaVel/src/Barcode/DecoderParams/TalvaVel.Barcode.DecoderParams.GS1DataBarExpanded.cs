/*
 * Wraps a Java decoder-settings object for one barcode symbology so C# code can use it through a
 * JNI handle. Four properties read and write Java instance fields directly. Compare,
 * SetIneffective and the Parcelable members call the matching Java methods, and every lookup goes
 * through the static _members table, keyed by name and JNI signature. Each callable member also
 * has a cached static delegate and an n_ entry point, so Java calls on a managed subclass reach
 * the C# override. An instance is usable only once a constructor has bound its handle, either to a
 * new Java object or to one built from a Parcel.
 */
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using Android.OS;
using Android.Scanner.TalvaVel.Barcode.Decoder;
using System;

namespace Android.Scanner.TalvaVel.Barcode.DecoderParams
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']"
    [global::Android.Runtime.Register("com/talvavel/barcode/decoderparams/GS1DataBarExpanded", DoNotGenerateAcw = true)]
    public class GS1DataBarExpanded : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISymbologyInterface
        {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/field[@name='CREATOR']"
        [global::Android.Runtime.Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                // The static CREATOR field is read again on each access and never cached.
                // TransferLocalRef lets the wrapper take over and release the local reference that
                // the field read returns. The trailing ! only suppresses the nullable warning and
                // performs no check.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/field[@name='enable']"
        [global::Android.Runtime.Register("enable")]
        public  global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State? Enable {
            get {
                // A null Java field yields a zero handle, and GetObject then returns null, which
                // is why the property type is nullable. TransferLocalRef makes the wrapper
                // responsible for the local reference returned by the field read.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enable.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The value is turned into a local JNI reference so it can be stored in the Java
                // field. The finally block deletes that reference even if SetValue throws, so
                // repeated sets do not fill the limited local reference table.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("enable.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/field[@name='fieldSeparator']"
        [global::Android.Runtime.Register("fieldSeparator")]
        public  string? FieldSeparator {
            get {
                // GetString copies the Java string into a new managed string and, with
                // TransferLocalRef, frees the local reference. A null field comes back as null.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fieldSeparator.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // NewString makes a Java copy of the managed text. Later changes to the Java field
                // therefore do not alter the C# string that was passed in, and the temporary
                // reference is freed in the finally block.
                IntPtr local_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("fieldSeparator.Ljava/lang/String;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/field[@name='securityLevel']"
        [global::Android.Runtime.Register("securityLevel")]
        public  int SecurityLevel {
            get {
                return _members.InstanceFields.GetInt32Value ("securityLevel.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("securityLevel.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/field[@name='selectionCodeID']"
        [global::Android.Runtime.Register("selectionCodeID")]
        public  int SelectionCodeID {
            get {
                // Works like SecurityLevel: an int field read and written by value through the
                // same descriptor form.
                return _members.InstanceFields.GetInt32Value ("selectionCodeID.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("selectionCodeID.I", this, value);
            }
        }

        internal static IntPtr class_ref {
            get {
                // Handle to the Java class object that _members resolved from the registered class
                // name. It serves class-level JNI lookups rather than any one instance.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the runtime the same lookup table this class uses. Base-class code then
            // resolves fields and methods against this Java class and not against
            // java.lang.Object.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType tell the runtime which Java class and managed type
            // this binding stands for. The runtime compares them with an instance's real type to
            // tell a plain wrapper from a managed subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The runtime uses it when a Java
        /// reference of this class surfaces in C#, for example through GetObject. The transfer
        /// value says whether the new wrapper owns the reference it is given.
        /// </summary>
        protected GS1DataBarExpanded (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/constructor[@name='GS1DataBarExpanded' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe GS1DataBarExpanded () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a handle is already set, this instance is bound to a Java object, so the
            // constructor returns without allocating a second one.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference o;
            // GetType() is passed so that, for a C# subclass, the Java class registered for that
            // subclass is allocated rather than this one. SetHandle runs before
            // FinishCreateInstance so the managed peer is already bound while the Java constructor
            // runs, and Java calls made during construction can find it.
            o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/constructor[@name='GS1DataBarExpanded' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe GS1DataBarExpanded (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null parcel is passed to the Java constructor as a zero handle, and the Java
                // side then deals with it.
                __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
            } finally {
                // Keeps the Parcel wrapper alive until the JNI call has returned, so it cannot be
                // collected and release its handle while Java is still reading from it.
                global::System.GC.KeepAlive (@in);
            }
        }

        /// <summary>
        /// Cached delegate for the SymbologyType entry point. The Register attribute on the getter
        /// names GetGetSymbologyTypeHandler as the method that supplies it.
        /// </summary>
        static Delegate? cb_GetSymbologyType;
#pragma warning disable 0169
        static Delegate GetGetSymbologyTypeHandler ()
        {
            // The delegate is built on the first request and reused after that, so each
            // Java-to-managed binding creates it only once.
            if (cb_GetSymbologyType == null)
                cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSymbologyType);
            return cb_GetSymbologyType;
        }

        static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the incoming this reference belongs to the JNI caller.
            // The result is handed back to Java as a new local handle, which Java then owns.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GS1DataBarExpanded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SymbologyType);
        }
#pragma warning restore 0169

        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType SymbologyType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/method[@name='GetSymbologyType' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
            get {
                // The Java method returns a local reference that the wrapper takes over. The !
                // asserts that the result is not null without checking it.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetSymbologyType.()Lcom/talvavel/barcode/decoder/SymbologyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
#pragma warning disable 0169
        static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
        {
            // Same lazy caching as the SymbologyType handler, here for the Compare entry point
            // with its one object argument and boolean result.
            if (cb_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
                cb_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
            return cb_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        }

        static bool n_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // Both the receiver and the argument are looked up with DoNotTransfer because Java
            // keeps ownership of them. A null settings handle becomes a null argument to Compare.
            var __this = global::Java.Lang.Object.GetObject<GS1DataBarExpanded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded> (native_settings, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Compare (settings);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded']]"
        [global::Android.Runtime.Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
        public virtual unsafe bool Compare (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? settings)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null settings object is sent as a zero handle. The returned bool is whatever
                // the Java Compare method returns for that argument.
                __args [0] = new JniArgumentValue (settings == null ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("Compare.(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Z", this, __args);
            } finally {
                // Keeps the argument's wrapper alive for the whole Java call.
                global::System.GC.KeepAlive (settings);
            }
        }

        static Delegate? cb_SetIneffective;
#pragma warning disable 0169
        static Delegate GetSetIneffectiveHandler ()
        {
            if (cb_SetIneffective == null)
                cb_SetIneffective = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetIneffective);
            return cb_SetIneffective;
        }

        static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
        {
            // Java entry point for SetIneffective. It routes to the virtual C# method so that an
            // override in a managed subclass runs.
            var __this = global::Java.Lang.Object.GetObject<GS1DataBarExpanded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetIneffective ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/method[@name='SetIneffective' and count(parameter)=0]"
        [global::Android.Runtime.Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
        public virtual unsafe void SetIneffective ()
        {
            // Takes no arguments, so null is passed as the argument pointer.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("SetIneffective.()V", this, null);
        }

        static Delegate? cb_describeContents;
#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
            return cb_describeContents;
        }

        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            // Routes Java's describeContents call to the C# method and returns its int to Java
            // unchanged.
            var __this = global::Java.Lang.Object.GetObject<GS1DataBarExpanded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.DescribeContents ();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/method[@name='describeContents' and count(parameter)=0]"
        [global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            // Returns the value computed by the Java implementation unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
        }

        static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            var __this = global::Java.Lang.Object.GetObject<GS1DataBarExpanded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The parcel wrapper is made with DoNotTransfer because the reference stays owned by
            // the JNI caller.
            var @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
            __this.ReadFromParcel (@in);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
        [global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                // Passes the parcel to the Java readFromParcel method on this same object. A null
                // parcel is sent as a zero handle.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (@in);
            }
        }

        static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var __this = global::Java.Lang.Object.GetObject<GS1DataBarExpanded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
            // The raw int flags are cast to the enum without validation, so bit values the enum
            // does not name pass through unchanged.
            var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
            __this.WriteToParcel (dest, flags);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
                // The flags go back to Java as their underlying int value. This pairs with the
                // cast in the n_ entry point, so flags survive a round trip intact.
                __args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (dest);
            }
        }

        /// <summary>
        /// The Java class path here must match the one in the Register attribute on the class.
        /// Every field key, method key and the class handle in this type are resolved against this
        /// one shared table.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/GS1DataBarExpanded", typeof (GS1DataBarExpanded));
    }
}
