/*
 * Wraps an object of the Java class com/symbol/emdk/barcode/InterfaceConfig so that C# code can
 * read and write two of its instance fields. Each property goes through the shared _members table,
 * which reaches the Java object's field over JNI on every get and set, so no value is cached on
 * the C# side.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.Barcode {
    [Register("com/symbol/emdk/barcode/InterfaceConfig", DoNotGenerateAcw = true)]
    public class InterfaceConfig : Java.Lang.Object {
        /// <summary>
        /// Gives the same JNI class handle that ThresholdClass returns, taken from _members.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object handle that already exists, and transfer tells the wrapper how to
        /// treat that reference.
        /// </summary>
        protected InterfaceConfig (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Every property accessor resolves its field through this table, so the class name here
        /// must match the one in the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/InterfaceConfig", typeof (InterfaceConfig));

        [Register ("connectionEstablishTime")]
        public int ConnectionEstablishTime {
            get {
                return _members.InstanceFields.GetInt32Value ("connectionEstablishTime.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("connectionEstablishTime.I", this, value);
            }
        }

        [Register ("displayBluetoothAddressBarcode")]
        public bool DisplayBluetoothAddressBarcode {
            get {
                // Z is the JNI code for a Java boolean.
                return _members.InstanceFields.GetBooleanValue ("displayBluetoothAddressBarcode.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("displayBluetoothAddressBarcode.Z", this, value);
            }
        }
    }
}
