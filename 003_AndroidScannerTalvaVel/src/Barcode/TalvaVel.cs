/*
 * Binds a Java barcode reader manager class to C#, one symbology settings setter at a time, and
 * works in both directions. Calls from C# go out by putting each wrapper's JNI handle into a
 * stack-allocated argument array. The Java method is then invoked by its name-and-signature key,
 * and the returned local reference is wrapped as a ClResult. Calls from Java come in through
 * static handler getters, which lazily build and cache one delegate per callback in a static
 * field. Each callback unwraps the incoming handles and dispatches to the virtual C# method, so a
 * C# override runs. Several setters also have an overload that takes a ReaderProfile.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;

namespace Android.Scanner.TalvaVel.Barcode
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']"
    public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='setInterleaved2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Interleaved2Of5']]"
        [global::Android.Runtime.Register ("SetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
        public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetInterleaved2Of5 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5? settings)
        {
            // The key is the Java method name, a dot, then the JNI descriptor: the parameter types
            // in parentheses, here one Interleaved2Of5 object, followed by the ClResult return
            // type. The invoke call resolves the Java method from this exact text, so a typo only
            // shows up at run time as a failed method lookup.
            const string __id = "SetInterleaved2Of5.(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;";
            try {
                // One slot per parameter in the descriptor. The array lives on the stack, so
                // nothing is heap-allocated, but the pointer is valid only inside this frame,
                // which is why the method is unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null wrapper is passed as IntPtr.Zero, which Java receives as null. Otherwise
                // the wrapper's existing handle is borrowed, so no new reference is created and
                // none has to be freed here.
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                // The call is virtual on the Java side, so an override in a Java subclass is the
                // one that runs. The result comes back as a JNI local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef hands the local reference to the wrapper, which releases it, so
                // the reference does not pile up in the JNI local table. A zero handle, meaning
                // Java returned null, yields a null ClResult.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Without this, the last use of settings would be the handle read above, and the
                // collector could finalize the wrapper and release its Java peer while Java is
                // still using the handle. Being in finally, it also covers the exception path.
                global::System.GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// The Register attribute on the two-argument overload names this getter. The runtime calls
        /// it when binding the Java-side native method, so it must return a delegate with exactly
        /// the shape that callback expects.
        /// </summary>
        static Delegate GetSetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // The delegate is built only on first request and then reused from the static field,
            // so every later registration returns the same instance.
            if (cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            // Returns the cached delegate. It must stay reachable through the static field, or the
            // collector could reclaim it while Java still holds a pointer to it.
            return cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// The parameters come in the order Java passes them: the JNI environment, the Java object
        /// the call was made on, and then one handle per Java parameter. That order matches the
        /// two-reference delegate shape cast in the getter above.
        /// </summary>
        static IntPtr n_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // DoNotTransfer is used because JNI owns the incoming local references and frees them
            // when the callback returns. The null-forgiving operator asserts that a managed peer
            // exists for the Java object.
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java argument arrives as a zero handle and becomes null here. A non-null one
            // is wrapped without taking over the reference.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
            // The profile handle is unwrapped the same way as the settings, so both may be null
            // independently.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual managed overload, so a C# subclass override decides the
            // result. ToLocalJniHandle makes a fresh local reference for Java to receive, and a
            // null ClResult goes back as a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.SetInterleaved2Of5 (p0, p1));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='setInterleaved2Of5' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Interleaved2Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [global::Android.Runtime.Register ("SetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetInterleaved2Of5 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            // The descriptor lists Interleaved2Of5 and then ReaderProfile. That parameter list
            // alone is what tells this overload apart from the one-argument key above.
            const string __id = "SetInterleaved2Of5.(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            try {
                // Two slots. They must be filled in the same order as the descriptor's parameters,
                // settings first and profile second, or Java would receive the objects in the
                // wrong positions.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                // A null profile is passed as a Java null, the same way as a null settings object.
                // The wrappers are not checked here; any checking is left to the Java method.
                __args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned reference is handed to the wrapper and released by it, exactly as
                // in the one-argument form.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (settings);
                // Both wrappers are kept alive until the Java call has finished, since either
                // one's handle could otherwise be released while Java is still reading it.
                global::System.GC.KeepAlive (readerProfile);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='setJapanPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.JapanPostal']]"
        [global::Android.Runtime.Register ("SetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
        public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetJapanPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal? settings)
        {
            // The key names the one-argument JapanPostal overload. The only difference from the
            // two-argument key further down is the parameter list in parentheses.
            const string __id = "SetJapanPostal.(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;";
            try {
                // One slot, because the descriptor declares a single object parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                // If the Java method throws, the exception surfaces here as a managed exception.
                // The finally block below still runs before it propagates.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs on both the success path and the exception path, so settings stays
                // reachable for the full duration of the Java call either way.
                global::System.GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// The Register attribute on the one-argument JapanPostal setter names this getter. The
        /// cast selects the delegate shape for the environment, the instance and one object handle,
        /// returning a handle.
        /// </summary>
        static Delegate GetSetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
        {
            // The delegate is created on the first request and reused afterwards, so repeated
            // registration does not allocate a new wrapper each time.
            if (cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
                cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
            return cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        }

        /// <summary>
        /// There is no profile parameter here, so the delegate shape carries only the environment,
        /// the instance and the settings handle.
        /// </summary>
        static IntPtr n_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // Recovers the managed object that Java called into, without taking ownership of the
            // reference JNI lent for this call.
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
            // The managed one-argument overload is virtual, so whatever a C# subclass returns is
            // what Java receives, converted to a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.SetJapanPostal (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='setJapanPostal' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.JapanPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [global::Android.Runtime.Register ("SetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetJapanPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            // The descriptor has JapanPostal followed by ReaderProfile and returns ClResult. The
            // invoke call needs this text to match the Java declaration exactly.
            const string __id = "SetJapanPostal.(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            try {
                // The array is sized at two to match the descriptor, with the settings handle in
                // slot zero and the profile handle in slot one.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                __args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
                // The call is resolved and dispatched on the Java object behind this wrapper, and
                // the result comes back as a local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // For example, if Java returns null, the handle is zero and the method returns
                // null without creating a wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (settings);
                // Keeps the profile wrapper reachable until the call returns. Reading its Handle
                // above does not by itself keep it alive.
                global::System.GC.KeepAlive (readerProfile);
            }
        }

        /// <summary>
        /// The getter for the two-argument JapanPostal callback, named by that overload's Register
        /// attribute. The cast uses the two-reference delegate shape.
        /// </summary>
        static Delegate GetSetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // A null field means the delegate has not been built yet; once assigned, the same
            // delegate is returned on every call.
            if (cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java calls this when it invokes the two-argument JapanPostal setter on an object backed
        /// by a managed instance.
        /// </summary>
        static IntPtr n_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // Ownership of the instance reference stays with JNI, which frees it after the
            // callback returns.
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
            // The profile handle is unwrapped independently of the settings, so a null in either
            // argument is passed through as null.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Forwards both unwrapped arguments to the virtual managed overload, then converts the
            // result into a new local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.SetJapanPostal (p0, p1));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='setKorean3Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Korean3Of5']]"
        [global::Android.Runtime.Register ("SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
        public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetKorean3Of5 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5? settings)
        {
            // The key for the one-argument Korean3Of5 setter. Name and descriptor together
            // identify the exact Java overload to call.
            const string __id = "SetKorean3Of5.(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;";
            try {
                // One slot for the single Korean3Of5 parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The wrapper takes over the returned local reference and releases it, so nothing
                // needs to be deleted by hand here.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Prevents the settings wrapper from being collected, and its Java peer released,
                // partway through the call.
                global::System.GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// Named in the Register attribute on the one-argument Korean3Of5 setter. It returns a
        /// delegate shaped for one object argument and an object result.
        /// </summary>
        static Delegate GetSetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
        {
            if (cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
                cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
            // Returns the cached delegate, which the static field keeps reachable for as long as
            // Java may call it.
            return cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        }

        /// <summary>
        /// Java calls this when it invokes the one-argument Korean3Of5 setter on an object backed
        /// by a managed instance.
        /// </summary>
        static IntPtr n_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual managed setter, so a C# override can supply the ClResult returned
            // to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetKorean3Of5 (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='setKorean3Of5' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Korean3Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [global::Android.Runtime.Register ("SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetKorean3Of5 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            // The two-argument Korean3Of5 key; the ReaderProfile in the descriptor separates it
            // from the one-argument form.
            const string __id = "SetKorean3Of5.(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            try {
                // Two slots, in descriptor order: Korean3Of5, then ReaderProfile.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                __args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // A zero result handle, meaning a Java null, becomes a null ClResult.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (settings);
                // Both arguments stay reachable until Java returns, or throws.
                global::System.GC.KeepAlive (readerProfile);
            }
        }

        /// <summary>
        /// Getter for the two-argument Korean3Of5 callback; the cast selects the shape with two
        /// object handles.
        /// </summary>
        static Delegate GetSetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            // The same delegate instance is handed out on every request after the first.
            return cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// The arguments arrive as handles in Java parameter order, after the environment and the
        /// instance.
        /// </summary>
        static IntPtr n_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
            // The ReaderProfile wrapper is created, or looked up, without taking ownership of the
            // JNI reference.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // The result goes back to Java as a newly created local reference, or as a zero handle
            // for null.
            return JNIEnv.ToLocalJniHandle (__this.SetKorean3Of5 (p0, p1));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='setLaetus' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Laetus']]"
        [global::Android.Runtime.Register ("SetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler")]
        public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetLaetus (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus? settings)
        {
            // The key for the one-argument Laetus setter, with Laetus as the only parameter in the
            // descriptor.
            const string __id = "SetLaetus.(Lcom/talvavel/barcode/decoderparams/Laetus;)Lcom/talvavel/barcode/decoder/ClResult;";
            try {
                // The single slot matches the descriptor's single parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned local reference is owned and released by the resulting wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps settings reachable until the Java call has finished, on both the success
                // and the exception path.
                global::System.GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// Named by the one-argument Laetus setter's Register attribute. The cast fixes a delegate
        /// shape with a single object argument.
        /// </summary>
        static Delegate GetSetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler ()
        {
            if (cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
                cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_);
            // Returns the delegate that was built once and cached.
            return cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
        }

        /// <summary>
        /// Java calls this when it invokes the one-argument Laetus setter on an object backed by a
        /// managed instance.
        /// </summary>
        static IntPtr n_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus> (native_settings, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual managed setter and converts the returned ClResult into a new
            // local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.SetLaetus (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='setLaetus' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Laetus'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [global::Android.Runtime.Register ("SetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetLaetus (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            // The two-argument Laetus key, with Laetus then ReaderProfile as parameters and
            // ClResult as the return type.
            const string __id = "SetLaetus.(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            try {
                // Two slots, filled in descriptor order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                __args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // A null Java result is returned as null. A non-null one is wrapped, and the
                // wrapper takes over the reference.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (settings);
                // Both wrappers are held until the call completes, so neither handle is released
                // mid-call.
                global::System.GC.KeepAlive (readerProfile);
            }
        }

        /// <summary>
        /// Getter for the two-argument Laetus callback, named by that overload's Register
        /// attribute.
        /// </summary>
        static Delegate GetSetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            // The static field keeps the delegate alive and makes repeat requests return the same
            // instance.
            return cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// The two-argument Laetus callback: the environment, the instance, then the settings and
        /// profile handles.
        /// </summary>
        static IntPtr n_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus> (native_settings, JniHandleOwnership.DoNotTransfer);
            // A zero profile handle becomes a null ReaderProfile before the call is forwarded.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual two-argument managed setter and hands the result back to
            // Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.SetLaetus (p0, p1));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='setMRZ' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MRZ']]"
        [global::Android.Runtime.Register ("SetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
        public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetMRZ (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ? settings)
        {
            // The key for the one-argument MRZ setter, with an MRZ settings object as the only
            // parameter.
            const string __id = "SetMRZ.(Lcom/talvavel/barcode/decoderparams/MRZ;)Lcom/talvavel/barcode/decoder/ClResult;";
            try {
                // One slot, matching the single MRZ parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Ownership of the returned reference moves to the ClResult wrapper; a zero handle
                // yields null.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the MRZ wrapper reachable until the Java call returns.
                global::System.GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// The getter for the one-argument MRZ callback, with a delegate shape that has one object
        /// argument.
        /// </summary>
        static Delegate GetSetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler ()
        {
            if (cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
                cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_);
            // Returns the cached delegate, which is built only on the first request.
            return cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
        }

        /// <summary>
        /// Java calls this when it invokes the one-argument MRZ setter on an object backed by a
        /// managed instance.
        /// </summary>
        static IntPtr n_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ> (native_settings, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual managed MRZ setter and returns its result as a new local
            // reference, or zero for null.
            return JNIEnv.ToLocalJniHandle (__this.SetMRZ (p0));
        }

        /// <summary>
        /// Getter for the MRZ callback that also carries a ReaderProfile. The cast selects the
        /// two-reference delegate shape.
        /// </summary>
        static Delegate GetSetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            // The static field caches the delegate and keeps it reachable while Java may still
            // call through it.
            return cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// The two-argument MRZ callback receives the environment, the instance, then the settings
        /// and profile handles, in that order.
        /// </summary>
        static IntPtr n_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ> (native_settings, JniHandleOwnership.DoNotTransfer);
            // Unwraps the profile without taking ownership of the reference; a zero handle gives
            // null.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Forwards both arguments to the managed two-argument SetMRZ and turns the result into
            // a local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.SetMRZ (p0, p1));
        }
    }
}
