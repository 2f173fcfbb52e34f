/*
 * Gives managed code read and write access to the fields of a Java output settings object: an
 * on/off flag, a delivery type, a key event conversion string, an int delay and a terminator, plus
 * a SetDefault reset. Every property maps one-to-one onto a Java instance field and crosses JNI on
 * each get and set through the static _members table, so there is no managed copy to keep in sync.
 * The nested DeliveryTypeEnum and TerminatorEnum wrappers supply the only values the DeliveryType
 * and Terminator properties take, through their static properties, ValueOf or Values.
 * Object-valued writes create a local reference, store it and delete it in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace
{
    [global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput", DoNotGenerateAcw = true)]
    public partial class KeyStrokeOutput : global::Java.Lang.Object
    {

        /// <summary>
        /// Stored in Java as an enum constant, not a number, so only a DeliveryTypeEnum instance
        /// can be assigned.
        /// </summary>
        [global::Android.Runtime.Register("deliveryType")]
        public global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.DeliveryTypeEnum DeliveryType {
            get {
                // The field is read as a local reference, and TransferLocalRef gives that
                // reference to GetObject, which returns the managed DeliveryTypeEnum wrapper for
                // the constant.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.DeliveryTypeEnum>(_members.InstanceFields.GetObjectValue("deliveryType.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // A new local reference to the value is created for the write and deleted in the
                // finally block, whether or not SetValue throws. The field keeps its own
                // reference, so the stored constant survives the delete.
                global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue("deliveryType.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Java boolean field with signature Z; the managed bool is written directly, with no
        /// reference to create or release.
        /// </summary>
        [global::Android.Runtime.Register("enabled")]
        public bool Enabled {
            get {
                return _members.InstanceFields.GetBooleanValue("enabled.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("enabled.Z", this, value);
            }
        }

        [global::Android.Runtime.Register("keyEventConversion")]
        public string KeyEventConversion {
            get {
                // GetString turns the Java string in the field into a managed string and, with
                // TransferLocalRef, also takes over the local reference it was given.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue("keyEventConversion.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // NewString copies the managed text into a new Java string object. Its local
                // reference is deleted in the finally block after the field has been set, and the
                // text is neither checked nor parsed here.
                global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue("keyEventConversion.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Java int field with signature I. The value is passed through unchecked, so zero and
        /// negative numbers reach Java unchanged.
        /// </summary>
        [global::Android.Runtime.Register("keyEventDelay")]
        public int KeyEventDelay {
            get {
                return _members.InstanceFields.GetInt32Value("keyEventDelay.I", this);
            }
            set {
                _members.InstanceFields.SetValue("keyEventDelay.I", this, value);
            }
        }

        [global::Android.Runtime.Register("terminator")]
        public global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum Terminator {
            get {
                // Reads a TerminatorEnum constant from the Java field the same way DeliveryType
                // does, with ownership of the local reference handed to GetObject.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum>(_members.InstanceFields.GetObjectValue("terminator.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same write pattern as DeliveryType: create a local reference, store it, then
                // delete it in finally so the reference table does not grow with repeated
                // assignments.
                global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue("terminator.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        /// <summary>
        /// JNI class handle resolved through _members. The new modifier hides the inherited member
        /// of the same name for code that goes through this type.
        /// </summary>
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and
        /// managed type this wrapper was built for, both read from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value decides whether this wrapper takes
        /// over the given reference or leaves it with the caller.
        /// </summary>
        protected KeyStrokeOutput (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe KeyStrokeOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops when a Java object is already bound to this wrapper, so it is never paired
            // with two Java instances.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The Java object is allocated and bound to the wrapper, and only then does
            // FinishCreateInstance run the Java constructor. Reordering would leave the
            // constructor running against an unbound wrapper.
            global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (native__this.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Starts null and holds the delegate handed to JNI once GetSetDefaultHandler has built it.
        /// </summary>
        static global::System.Delegate? cb_setDefault;
    #pragma warning disable 0169
        static global::System.Delegate GetSetDefaultHandler ()
        {
            // The delegate is created on first request only, so every later request returns the
            // same instance.
            if (cb_setDefault == null)
                cb_setDefault = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
            return cb_setDefault;
        }

        static void n_SetDefault (nint jnienv, nint native__this)
        {
            // The Java caller's reference is used without taking ownership. The virtual call then
            // runs a subclass override of SetDefault if there is one.
            global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefault ();
        }
    #pragma warning restore 0169

        [global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
        public virtual unsafe void SetDefault ()
        {
            // Invokes the Java setDefault on this object. Since the properties cache nothing, the
            // next read of any of them reflects what that call changed.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
        }

        /// <summary>
        /// Static table binding the Java class name to this type and serving every field, method
        /// and constructor lookup in the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput));

        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType", DoNotGenerateAcw=true)]
        public sealed partial class DeliveryTypeEnum : global::Java.Lang.Enum
        {

            /// <summary>
            /// DeliveryTypeEnum exposes three constants. Each property reads its Java static field
            /// again on every access, so for example KeyEvent fetches KEY_EVENT each time and no
            /// managed copy is kept.
            /// </summary>
            [global::Android.Runtime.Register ("CLIPBOARD")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.DeliveryTypeEnum Clipboard {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.DeliveryTypeEnum> (_members.StaticFields.GetObjectValue ("CLIPBOARD.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("INPUT_CONNECTION")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.DeliveryTypeEnum InputConnection {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.DeliveryTypeEnum> (_members.StaticFields.GetObjectValue ("INPUT_CONNECTION.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("KEY_EVENT")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.DeliveryTypeEnum KeyEvent {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.DeliveryTypeEnum> (_members.StaticFields.GetObjectValue ("KEY_EVENT.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }
            internal static new global::System.IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override unsafe global::System.IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override unsafe global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal only, so callers get instances from Clipboard, InputConnection, KeyEvent,
            /// ValueOf or Values.
            /// </summary>
            internal DeliveryTypeEnum (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.DeliveryTypeEnum? ValueOf (string? name)
            {
                // The name is sent as a Java string in a one-element argument buffer. Java valueOf
                // needs the exact constant name: "KEY_EVENT" yields KeyEvent, while "KeyEvent" or
                // an unknown name makes the Java call throw. The Java string is freed in finally
                // either way.
                global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;", __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.DeliveryTypeEnum> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.DeliveryTypeEnum?[] Values ()
            {
                // Converts the array returned by Java values() into managed wrappers, one per Java
                // constant. GetArray takes over the array's local reference.
                return (global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.DeliveryTypeEnum?[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.DeliveryTypeEnum));
            }

            /// <summary>
            /// Table for the nested Java delivery type enum, used by the constants and static calls
            /// above.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.DeliveryTypeEnum));
        }


        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator", DoNotGenerateAcw=true)]
        public sealed partial class TerminatorEnum : global::Java.Lang.Enum
        {

            /// <summary>
            /// TerminatorEnum exposes five constants, and each property re-reads its Java static
            /// field per access. For example, EnterKey fetches ENTER_KEY every time it is read.
            /// </summary>
            [global::Android.Runtime.Register ("CTRL_ENTER_KEY")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum CtrlEnterKey {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum> (_members.StaticFields.GetObjectValue ("CTRL_ENTER_KEY.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("EDITOR_ACTION")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum EditorAction {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum> (_members.StaticFields.GetObjectValue ("EDITOR_ACTION.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("ENTER_KEY")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum EnterKey {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum> (_members.StaticFields.GetObjectValue ("ENTER_KEY.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("NONE")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum None {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum> (_members.StaticFields.GetObjectValue ("NONE.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("TAB_KEY")]
            public static global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum TabKey {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum> (_members.StaticFields.GetObjectValue ("TAB_KEY.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }
            internal static new global::System.IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override unsafe global::System.IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override unsafe global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal only, so instances come from the static properties, ValueOf or Values.
            /// </summary>
            internal TerminatorEnum (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum? ValueOf (string? name)
            {
                // Works like DeliveryTypeEnum.ValueOf: "TAB_KEY" yields TabKey, while a name with
                // different case or spelling makes the Java valueOf throw. The argument string is
                // released in finally.
                global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;", __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;", "")]
            public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum?[] Values ()
            {
                // Returns one managed wrapper per Java terminator constant, converted from the
                // Java array. The array's local reference is handed to GetArray.
                return (global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum?[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum));
            }

            /// <summary>
            /// Table for the nested Java terminator enum, separate from the ones for the outer
            /// class and DeliveryTypeEnum.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.DataOutputSpace.KeyStrokeOutput.TerminatorEnum));
        }

    }
}
