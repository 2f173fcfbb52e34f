/*
 * Wraps a Java QR code decoder-settings class so managed code can read and write its fields and
 * call its methods over JNI, and so Java can call back into managed overrides. Every member goes
 * through the static _members table, which looks up Java fields and methods by name-and-signature
 * strings: the three properties use InstanceFields, the methods use InstanceMethods virtual calls,
 * and the constructors use StartCreateInstance and FinishCreateInstance. For each overridable
 * method, a static Get...Handler builds and caches a delegate to an n_... method, which turns raw
 * JNI handles back into wrappers and calls the virtual member, so Java reaches a managed subclass
 * override. Parcel support covers the Creator field, a Parcel constructor, ReadFromParcel and
 * WriteToParcel. Object arguments are held with GC.KeepAlive until each Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Android.Scanner.TalvaVel.Barcode.DecoderParams
{
  [global::Android.Runtime.Register("com/talvavel/barcode/decoderparams/QRCode", DoNotGenerateAcw = true)]
  public class QRCode
    : global::Java.Lang.Object,
        global::Android.OS.IParcelable,
        global::Android.Runtime.IJavaObject,
        global::System.IDisposable,
        global::Java.Interop.IJavaPeerable,
        global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISymbologyInterface
  {
    /// <summary>
    /// Cached callback delegates, one per overridable Java method, shared by all instances; each
    /// stays null until its handler getter is first called.
    /// </summary>
    static Delegate cb_GetSymbologyType;
    static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_QRCode_;
    static Delegate cb_SetIneffective;
    static Delegate cb_describeContents;
    static Delegate cb_readFromParcel_Landroid_os_Parcel_;
    static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
    [Register("CREATOR")]
    public static global::Android.OS.IParcelableCreator Creator
    {

      get
      {
        // Reads the Java static CREATOR field on every access and hands the returned local
        // reference to the wrapper through TransferLocalRef, so this code keeps no reference of
        // its own.
        return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    [Register("enable")]
    public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State Enable
    {

      get
      {
        // Each read fetches the Java field again and wraps the result. Nothing is cached on the
        // managed side, so changes made from Java are seen at once.
        return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State>(_members.InstanceFields.GetObjectValue("enable.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        // ToLocalJniHandle gives a fresh local reference, or zero for a null value, which stores
        // Java null. The finally block deletes that reference even if SetValue throws; the Java
        // field keeps the object without it.
        IntPtr jnivalue = JNIEnv.ToLocalJniHandle(value);
        try
        {
          _members.InstanceFields.SetValue("enable.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference(jnivalue));
        }
        finally
        {
                  JNIEnv.DeleteLocalRef(jnivalue);
        }
      }

    }

    [Register("inverseType")]
    public global::Android.Scanner.TalvaVel.Barcode.Decoder.InverseType InverseType
    {

      get
      {
        return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.InverseType>(_members.InstanceFields.GetObjectValue("inverseType.Lcom/talvavel/barcode/decoder/InverseType;", this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        // Same pattern as the Enable setter: create a local reference, store it in the field, then
        // always delete the local reference.
        IntPtr jnivalue = JNIEnv.ToLocalJniHandle(value);
        try
        {
          _members.InstanceFields.SetValue("inverseType.Lcom/talvavel/barcode/decoder/InverseType;", this, new JniObjectReference(jnivalue));
        }
        finally
        {
                  JNIEnv.DeleteLocalRef(jnivalue);
        }
      }

    }

    [Register("mirrorImage")]
    public global::Android.Scanner.TalvaVel.Barcode.Decoder.MirrorImage MirrorImage
    {

      get
      {
        return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.MirrorImage>(_members.InstanceFields.GetObjectValue("mirrorImage.Lcom/talvavel/barcode/decoder/MirrorImage;", this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        // Same pattern as the other setters. Deleting the local reference in finally stops
        // repeated sets from filling the JNI local reference table.
        IntPtr jnivalue = JNIEnv.ToLocalJniHandle(value);
        try
        {
          _members.InstanceFields.SetValue("mirrorImage.Lcom/talvavel/barcode/decoder/MirrorImage;", this, new JniObjectReference(jnivalue));
        }
        finally
        {
                  JNIEnv.DeleteLocalRef(jnivalue);
        }
      }

    }

    /// <summary>
    /// Returns the same Java class handle as ThresholdClass. The new modifier hides the base member
    /// of the same name.
    /// </summary>
    internal static new IntPtr class_ref
    {
      get
      {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
      get
      {
        return _members;
      }
    }
    /// <summary>
    /// Together with ThresholdType, tells the Java.Lang.Object base which Java class and managed
    /// type this wrapper binds.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
      get
      {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
      get
      {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Wraps an existing Java object; transfer decides whether the wrapper takes ownership of
    /// javaReference.
    /// </summary>
    protected QRCode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe QRCode() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero handle means a Java object is already attached to this wrapper, so no second
      // one is created.
      if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
        return;

      // The runtime type is passed so a managed subclass gets its own Java peer class. SetHandle
      // binds the new local reference to this wrapper, and FinishCreateInstance completes
      // construction with the same signature. The three calls must stay in this order.
      var __o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
      SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
    public unsafe QRCode(global::Android.OS.Parcel? @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
        return;

      try
      {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        // A null Parcel is sent as a zero handle, which Java sees as null.
        __args[0] = new JniArgumentValue((object?)@in == null ? IntPtr.Zero : ((global::Java.Lang.Object)@in).Handle);
        var __o = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", ((object)this).GetType(), __args);
        SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
      }
      finally
      {
              // Keeps the Parcel wrapper reachable, and its handle valid, until the Java
              // constructor has returned.
              GC.KeepAlive(@in);
      }
    }

    /// <summary>
    /// The Register attribute on SymbologyType names this getter; the runtime calls it when binding
    /// the Java native method to managed code.
    /// </summary>
    static Delegate GetGetSymbologyTypeHandler()
    {
      if (cb_GetSymbologyType == null)
        cb_GetSymbologyType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSymbologyType);
      return cb_GetSymbologyType;
    }

    static IntPtr n_GetSymbologyType(IntPtr jnienv, IntPtr native__this)
    {
      // DoNotTransfer is used because Java owns the incoming reference. The result goes back to
      // Java as a new local reference.
      global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle(__this.SymbologyType);
    }

    public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType SymbologyType
    {
      [Register("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
      get
      {
        const string __id = "GetSymbologyType.()Lcom/talvavel/barcode/decoder/SymbologyType;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
        // The null-forgiving operator assumes Java never returns null here; a null result would
        // still come back as a null wrapper.
        return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }

    static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_QRCode_Handler()
    {
      if (cb_Compare_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
        cb_Compare_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_Compare_Lcom_talvavel_barcode_decoderparams_QRCode_);
      return cb_Compare_Lcom_talvavel_barcode_decoderparams_QRCode_;
    }

    static bool n_Compare_Lcom_talvavel_barcode_decoderparams_QRCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
    {
      global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The argument may be zero from Java, so settings is nullable and reaches Compare as null.
      global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode>(native_settings, JniHandleOwnership.DoNotTransfer);
      return __this.Compare(settings);
    }

    [Register("Compare", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
    public virtual unsafe bool Compare(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode? settings)
    {
      try
      {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue((object?)settings == null ? IntPtr.Zero : settings.Handle);
        const string __id = "Compare.(Lcom/talvavel/barcode/decoderparams/QRCode;)Z";
        // A virtual call, so an override in a Java subclass of the bound class is the one that
        // runs.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
      }
      finally
      {
              // Keeps settings alive so its handle stays valid during the Java call.
              GC.KeepAlive(settings);
      }
    }

    static Delegate GetSetIneffectiveHandler()
    {
      if (cb_SetIneffective == null)
        cb_SetIneffective = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetIneffective);
      return cb_SetIneffective;
    }

    static void n_SetIneffective(IntPtr jnienv, IntPtr native__this)
    {
      // Routes a Java call into the managed virtual SetIneffective, so a managed override runs in
      // its place.
      global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.SetIneffective();
    }

    [Register("SetIneffective", "()V", "GetSetIneffectiveHandler")]
    public virtual unsafe void SetIneffective()
    {
      const string __id = "SetIneffective.()V";
      // Takes no arguments, so null is passed in place of an argument array.
      _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
    }

    static Delegate GetDescribeContentsHandler()
    {
      if (cb_describeContents == null)
        cb_describeContents = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_DescribeContents);
      return cb_describeContents;
    }

    /// <summary>
    /// Lets Java reach a managed override of DescribeContents; the int it returns goes straight
    /// back to Java.
    /// </summary>
    static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
    {
      global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.DescribeContents();
    }

    [Register("describeContents", "()I", "GetDescribeContentsHandler")]
    public virtual unsafe int DescribeContents()
    {
      const string __id = "describeContents.()I";
      // Returns whatever int the Java implementation reports.
      return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
    }

    static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
    {
      if (cb_readFromParcel_Landroid_os_Parcel_ == null)
        cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ReadFromParcel_Landroid_os_Parcel_);
      return cb_readFromParcel_Landroid_os_Parcel_;
    }

    static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
    {
      global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The Parcel is wrapped without taking ownership, because Java still owns the reference
      // during the callback.
      global::Android.OS.Parcel __in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native__in, JniHandleOwnership.DoNotTransfer)!;
      __this.ReadFromParcel(__in);
    }

    [Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
    public virtual unsafe void ReadFromParcel(global::Android.OS.Parcel? @in)
    {
      try
      {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        // As in the Parcel constructor, null becomes a zero handle.
        __args[0] = new JniArgumentValue((object?)@in == null ? IntPtr.Zero : ((global::Java.Lang.Object)@in).Handle);
        const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
      }
      finally
      {
              // Keeps the Parcel wrapper alive until readFromParcel returns.
              GC.KeepAlive(@in);
      }
    }

    static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
    {
      if (cb_writeToParcel_Landroid_os_Parcel_I == null)
        cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_WriteToParcel_Landroid_os_Parcel_I);
      return cb_writeToParcel_Landroid_os_Parcel_I;
    }

    static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
    {
      global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer)!;
      // The raw int is cast straight to ParcelableWriteFlags; C# enum casts do not check values,
      // so unknown bits pass through unchanged.
      global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags)native_flags;
      __this.WriteToParcel(dest, flags);
    }

    [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
    public virtual unsafe void WriteToParcel(global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
    {
      try
      {
        JniArgumentValue* __args = stackalloc JniArgumentValue[2];
        // Two argument slots, the Parcel handle and then the flags as a plain int, in the order
        // the signature gives.
        __args[0] = new JniArgumentValue((object?)dest == null ? IntPtr.Zero : ((global::Java.Lang.Object)dest).Handle);
        __args[1] = new JniArgumentValue((int)flags);
        const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
      }
      finally
      {
              // Only dest needs KeepAlive; flags is a value type copied into the argument array.
              GC.KeepAlive(dest);
      }
    }

    /// <summary>
    /// The single lookup table behind every field access, method call and constructor above. Its
    /// Java class name must match the Register attribute on the class, and it is ready before any
    /// member uses it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/talvavel/barcode/decoderparams/QRCode", typeof(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode));
  }
}
