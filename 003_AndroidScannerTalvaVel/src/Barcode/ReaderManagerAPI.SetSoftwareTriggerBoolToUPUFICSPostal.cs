/*
 * Exposes a group of reader settings calls on ReaderManagerAPI as managed methods that forward to
 * Java methods of the same name through JNI, and lets Java call back into managed overrides of
 * those methods. Each public method packs its arguments into a stack buffer of JNI values and
 * invokes the Java method through _members, using a key made of the name and signature. It wraps
 * the returned Java reference as a ClResult and keeps its arguments reachable until the call ends.
 * Each connector named in a Register attribute builds and caches a delegate to a static n_
 * callback, which turns raw handles back into managed objects and calls the virtual method, so a
 * subclass override runs when Java calls in. The overloads that take a ReaderProfile pass it as a
 * second argument.
 */
using Android.App;
using Android.Runtime;
using Android.Scanner.TalvaVel.Barcode.Decoder;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;
using Android.Scanner.TalvaVel.BarcodeBase;
using Java.Interop;
using System;

namespace Android.Scanner.TalvaVel.Barcode
{
    public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Register ties this method to the Java method SetSoftwareTriggerBool with JNI signature
        /// (Z)V, a boolean in and nothing returned, and names the connector the runtime asks for
        /// when Java calls this method on a managed subclass.
        /// </summary>
        [Register("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler")]
        public unsafe virtual void SetSoftwareTriggerBool(bool value)
        {
            // stackalloc holds the single argument on the stack for this call only, so no heap
            // array is made per call; the pointer must not be kept after the method returns.
            JniArgumentValue* native_value = stackalloc JniArgumentValue[1];
            // A bool travels by value, so unlike the object overloads there is no wrapper whose
            // handle must be kept alive afterward.
            native_value[0] = new JniArgumentValue(value);

            // The key is the Java name and the JNI signature joined by a dot; it must match the
            // Register signature exactly, or the method lookup fails at run time.
            _members.InstanceMethods.InvokeVirtualVoidMethod("SetSoftwareTriggerBool.(Z)V", this, native_value);
        }

        /// <summary>
        /// The ??= builds the delegate on the first request and stores it in a static field. Every
        /// later request returns that same instance, and the delegate stays reachable while Java
        /// holds a pointer to it. JNINativeWrapper.CreateDelegate wraps the callback in the
        /// runtime's exception handling for calls that arrive from Java.
        /// </summary>
        static Delegate GetSetSoftwareTriggerBool_ZHandler()
            => cb_SetSoftwareTriggerBool_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetSoftwareTriggerBool_Z));

        /// <summary>
        /// Entry point when Java invokes SetSoftwareTriggerBool: it finds the managed
        /// ReaderManagerAPI for native__this and calls the virtual method, so a C# override runs.
        /// DoNotTransfer is used because the handle belongs to the JNI caller and the wrapper must
        /// not release it.
        /// </summary>
        static void n_SetSoftwareTriggerBool_Z(nint jnienv, nint native__this, bool value)
            => Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetSoftwareTriggerBool(value);

        /// <summary>
        /// Both SetSymbologySwitch overloads share one Java name and are told apart only by this
        /// signature string, whose return type is ClResult.
        /// </summary>
        [Register("SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
        public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetSymbologySwitch(global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders settings)
        {
            // The try/finally makes the KeepAlive below run whether the Java call returns or
            // throws.
            try
            {
                JniArgumentValue* native_settings = stackalloc JniArgumentValue[1];
                // A null settings becomes IntPtr.Zero, which Java receives as null; otherwise the
                // wrapper's Handle, the JNI reference to its Java object, is passed.
                native_settings[0] = new JniArgumentValue(settings == null ? IntPtr.Zero : ((Java.Lang.Object) settings).Handle);

                // InvokeVirtualObjectMethod returns a local JNI reference to the Java result,
                // which is a null reference if the Java method returned null.
                global::Java.Interop.JniObjectReference native__ret = _members.InstanceMethods.InvokeVirtualObjectMethod("SetSymbologySwitch.(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", this, native_settings);
                // TransferLocalRef hands that local reference to the ClResult wrapper, which takes
                // over releasing it, so this method must not delete it. If Java returned null, the
                // result is null; the null-forgiving operator only silences the compiler warning.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(native__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps settings reachable until the Java call has finished. Without it the
                // collector could reclaim the wrapper once its Handle had been read, and its Java
                // reference could be released while Java is still using it.
                GC.KeepAlive(settings);
            }
        }

        /// <summary>
        /// Cached in the same way as the boolean connector; the delegate type differs because this
        /// callback takes one object handle and returns one.
        /// </summary>
        static Delegate GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler()
            => cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_));

        /// <summary>
        /// Turns the raw handles Java passed into managed wrappers before calling the managed
        /// method.
        /// </summary>
        static nint n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_(nint jnienv, nint native__this, nint native_settings)
        {
            // The instance lookup uses the JNI environment pointer as well as the handle; the
            // argument lookup below needs only the handle.
            var @__this = global::Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null native_settings yields a null p0, which is passed on to SetSymbologySwitch as
            // it is.
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            var __ret = @__this.SetSymbologySwitch(p0);
            // ToLocalJniHandle makes a new local reference to the returned ClResult's Java object,
            // and Java takes that reference as the method's return value.
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// The signature lists Decoders before ReaderProfile, and the argument buffer below must
        /// fill its slots in that same order.
        /// </summary>
        [Register("SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetSymbologySwitch(global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
        {
            try
            {
                // In this overload native_settings holds both arguments: slot 0 for settings and
                // slot 1 for readerProfile. For example, SetSymbologySwitch(d, null) puts d.Handle
                // in slot 0 and IntPtr.Zero in slot 1, so Java gets the decoders object and a null
                // profile.
                JniArgumentValue* native_settings = stackalloc JniArgumentValue[2];
                native_settings[0] = new JniArgumentValue(settings == null ? IntPtr.Zero : ((Java.Lang.Object) settings).Handle);
                // Each argument gets its own null check, so either one, or both, may reach Java as
                // null.
                native_settings[1] = new JniArgumentValue(readerProfile == null ? IntPtr.Zero : ((Java.Lang.Object) readerProfile).Handle);
                global::Java.Interop.JniObjectReference native__ret = _members.InstanceMethods.InvokeVirtualObjectMethod("SetSymbologySwitch.(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, native_settings);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(native__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Both wrappers are kept alive, because the Java reference of either could
                // otherwise be released partway through the call.
                GC.KeepAlive(settings);
                GC.KeepAlive(readerProfile);
            }
        }

        /// <summary>
        /// The two-argument overload has its own cached field, so the one- and two-argument
        /// callbacks never share a delegate.
        /// </summary>
        static Delegate GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            => cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));

        /// <summary>
        /// Callback for the Java signature that includes a ReaderProfile. Each handle is wrapped
        /// separately with DoNotTransfer, then both go to the two-argument overload, so the
        /// override that runs matches the signature Java called.
        /// </summary>
        static nint n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_settings, nint native_readerProfile)
        {
            var @__this = global::Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            var __ret = @__this.SetSymbologySwitch(p0, p1);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Same layout as SetSymbologySwitch, with a Telepen settings object; only the parameter
        /// type in the signature and the key string differ.
        /// </summary>
        [Register("SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
        public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetTelepen(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen settings)
        {
            try
            {
                JniArgumentValue* native_settings = stackalloc JniArgumentValue[1];
                // A null Telepen reaches Java as null, and the Java method alone decides how to
                // treat it.
                native_settings[0] = new JniArgumentValue(settings == null ? IntPtr.Zero : ((Java.Lang.Object) settings).Handle);

                // The key must name the Telepen parameter type; a key that named another settings
                // type would find a different Java method or none.
                global::Java.Interop.JniObjectReference native__ret = _members.InstanceMethods.InvokeVirtualObjectMethod("SetTelepen.(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;", this, native_settings);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(native__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // As in the other methods, the KeepAlive sits in finally so it covers a Java call
                // that throws.
                GC.KeepAlive(settings);
            }
        }

        /// <summary>
        /// The first call creates and stores the delegate, and every later call returns the stored
        /// one.
        /// </summary>
        static Delegate GetSetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler()
            => cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_));

        /// <summary>
        /// Resolves this and the Telepen argument from their handles, calls the virtual SetTelepen,
        /// and returns a new local reference to its result.
        /// </summary>
        static nint n_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_(nint jnienv, nint native__this, nint native_settings)
        {
            var @__this = global::Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            var __ret = @__this.SetTelepen(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Telepen variant that also takes a ReaderProfile; the signature fixes the order: settings
        /// first, profile second.
        /// </summary>
        [Register("SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetTelepen(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
        {
            try
            {
                // Two slots, filled in signature order: index 0 for settings and index 1 for
                // readerProfile.
                JniArgumentValue* native_settings = stackalloc JniArgumentValue[2];
                native_settings[0] = new JniArgumentValue(settings == null ? IntPtr.Zero : ((Java.Lang.Object) settings).Handle);
                native_settings[1] = new JniArgumentValue(readerProfile == null ? IntPtr.Zero : ((Java.Lang.Object) readerProfile).Handle);
                global::Java.Interop.JniObjectReference native__ret = _members.InstanceMethods.InvokeVirtualObjectMethod("SetTelepen.(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, native_settings);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(native__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Both arguments stay reachable until the Java call is over.
                GC.KeepAlive(settings);
                GC.KeepAlive(readerProfile);
            }
        }

        /// <summary>
        /// The cached delegate for the two-argument Telepen callback is separate from the
        /// one-argument cache.
        /// </summary>
        static Delegate GetSetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            => cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));

        /// <summary>
        /// p0 and p1 are wrapped in the order Java passed them, and the profile-taking SetTelepen
        /// overload runs.
        /// </summary>
        static nint n_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_settings, nint native_readerProfile)
        {
            var @__this = global::Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            var __ret = @__this.SetTelepen(p0, p1);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Same layout again, with a TriopticCode39 settings object.
        /// </summary>
        [Register("SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
        public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetTriopticCode39(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39 settings)
        {
            try
            {
                JniArgumentValue* native_settings = stackalloc JniArgumentValue[1];
                // If settings is null, Java receives null; otherwise the wrapper's existing Java
                // object is passed.
                native_settings[0] = new JniArgumentValue(settings == null ? IntPtr.Zero : ((Java.Lang.Object) settings).Handle);

                global::Java.Interop.JniObjectReference native__ret = _members.InstanceMethods.InvokeVirtualObjectMethod("SetTriopticCode39.(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;", this, native_settings);
                // The returned ClResult owns the local reference it was given and releases it.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(native__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the settings wrapper alive until the Java call ends.
                GC.KeepAlive(settings);
            }
        }

        /// <summary>
        /// Built once, on the first request for this connector.
        /// </summary>
        static Delegate GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler()
            => cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_));

        /// <summary>
        /// Java-to-managed path for the one-argument TriopticCode39 setter; the returned handle is
        /// a new local reference.
        /// </summary>
        static nint n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_(nint jnienv, nint native__this, nint native_settings)
        {
            var @__this = global::Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            var __ret = @__this.SetTriopticCode39(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Two-argument TriopticCode39 variant; the slot order below must match the parameter order
        /// in this signature.
        /// </summary>
        [Register("SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetTriopticCode39(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39 settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
        {
            try
            {
                JniArgumentValue* native_settings = stackalloc JniArgumentValue[2];
                native_settings[0] = new JniArgumentValue(settings == null ? IntPtr.Zero : ((Java.Lang.Object) settings).Handle);
                // Slot 1 carries the profile, or IntPtr.Zero when readerProfile is null.
                native_settings[1] = new JniArgumentValue(readerProfile == null ? IntPtr.Zero : ((Java.Lang.Object) readerProfile).Handle);
                global::Java.Interop.JniObjectReference native__ret = _members.InstanceMethods.InvokeVirtualObjectMethod("SetTriopticCode39.(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, native_settings);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(native__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Both arguments are kept alive for the whole call, whatever its outcome.
                GC.KeepAlive(settings);
                GC.KeepAlive(readerProfile);
            }
        }

        static Delegate GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            => cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));

        /// <summary>
        /// Wraps both handles without taking ownership and calls the two-argument TriopticCode39
        /// overload.
        /// </summary>
        static nint n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_settings, nint native_readerProfile)
        {
            var @__this = global::Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            var __ret = @__this.SetTriopticCode39(p0, p1);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// The UK postal settings use the same pattern. The JNI parameter type is
        /// com/talvavel/barcode/decoderparams/UKPostal.
        /// </summary>
        [Register("SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
        public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetUKPostal(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal settings)
        {
            try
            {
                JniArgumentValue* native_settings = stackalloc JniArgumentValue[1];
                // A null UKPostal reaches Java as null.
                native_settings[0] = new JniArgumentValue(settings == null ? IntPtr.Zero : ((Java.Lang.Object) settings).Handle);

                global::Java.Interop.JniObjectReference native__ret = _members.InstanceMethods.InvokeVirtualObjectMethod("SetUKPostal.(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;", this, native_settings);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(native__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Runs after the Java call, even when it throws.
                GC.KeepAlive(settings);
            }
        }

        /// <summary>
        /// Connector for the one-argument UKPostal callback, cached after its first use.
        /// </summary>
        static Delegate GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler()
            => cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_));

        /// <summary>
        /// Resolves the managed instance and the UKPostal argument, then calls the virtual
        /// SetUKPostal.
        /// </summary>
        static nint n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_(nint jnienv, nint native__this, nint native_settings)
        {
            var @__this = global::Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            var __ret = @__this.SetUKPostal(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// UKPostal variant that also takes a ReaderProfile, with settings first and profile
        /// second.
        /// </summary>
        [Register("SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetUKPostal(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
        {
            try
            {
                JniArgumentValue* native_settings = stackalloc JniArgumentValue[2];
                native_settings[0] = new JniArgumentValue(settings == null ? IntPtr.Zero : ((Java.Lang.Object) settings).Handle);
                // The profile goes in slot 1, which matches its place in the signature.
                native_settings[1] = new JniArgumentValue(readerProfile == null ? IntPtr.Zero : ((Java.Lang.Object) readerProfile).Handle);
                global::Java.Interop.JniObjectReference native__ret = _members.InstanceMethods.InvokeVirtualObjectMethod("SetUKPostal.(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, native_settings);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(native__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeping both wrappers reachable stops either Java reference being released
                // during the call.
                GC.KeepAlive(settings);
                GC.KeepAlive(readerProfile);
            }
        }

        static Delegate GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            => cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));

        /// <summary>
        /// Passes both wrapped arguments to the two-argument SetUKPostal, and Java receives a new
        /// local reference to its result.
        /// </summary>
        static nint n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_settings, nint native_readerProfile)
        {
            var @__this = global::Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            var __ret = @__this.SetUKPostal(p0, p1);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Connector for the direction from Java into managed code for SetUPUFICSPostal. It is
        /// built and cached like the others, and the callback it wraps takes one settings handle
        /// and returns one result handle.
        /// </summary>
        static Delegate GetSetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler()
            => cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_));

        /// <summary>
        /// Resolves this and the UPUFICSPostal argument from their handles and calls the virtual
        /// SetUPUFICSPostal. It returns a new local reference to the result.
        /// </summary>
        static nint n_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_(nint jnienv, nint native__this, nint native_settings)
        {
            var @__this = global::Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            var __ret = @__this.SetUPUFICSPostal(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Binds the managed method to the Java SetReaderCallback, whose parameter is a
        /// ReaderCallback object, represented here by the IReaderCallback interface.
        /// </summary>
        [Register ("SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_Handler")]
        public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetReaderCallback (global::Android.Scanner.TalvaVel.BarcodeBase.IReaderCallback readerCallback)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The interface is cast to Java.Lang.Object to reach its Handle, so the callback
                // passed in must be a Java-backed object; any other implementation of
                // IReaderCallback makes the cast throw InvalidCastException.
                __args [0] = new JniArgumentValue ((readerCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerCallback).Handle);
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetReaderCallback.(Lcom/talvavel/barcodebase/ReaderCallback;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
                // No null-forgiving operator is applied here, but the outcome matches the other
                // methods: a null Java result comes back as a null ClResult.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Holds the callback only until this call returns; it does nothing to keep the
                // callback alive once SetReaderCallback has finished.
                GC.KeepAlive (readerCallback);
            }
        }
    }
}
