/*
 * Exposes the static members of the Java class elnotra/kdc/sdk/KPOSHSM to C# through JNI: integer
 * result-code fields, AES, TDES and DUKPT decryption, AES encryption, IPEK generation, RSA key
 * setup, public-key and signature retrieval, and signature verification. Every member goes through
 * the shared _members table, which finds the Java field or method by the name-and-signature string
 * it is given. Methods taking byte arrays copy each array into a new Java array, invoke Java, then
 * copy the Java array back into the caller's array and release the local reference, so changes
 * made on the Java side reach the caller. Results are returned as Java produced them; nothing here
 * checks or maps them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Security;
using Android.Scanner.Elnotra;

namespace Android.Scanner.Elnotra
{
    /// <summary>
    /// Binds this managed class to the existing Java class of that name; DoNotGenerateAcw = true
    /// stops a Java callable wrapper from being generated, so the Java class itself must exist at
    /// runtime.
    /// </summary>
    [Register("elnotra/kdc/sdk/KPOSHSM", DoNotGenerateAcw = true)]
    public class KPOSHSM : Java.Lang.Object
    {
        [Register("RCODE_CA_RSAKEY_GENERATION_FAIL")]
        public static int RcodeCaRsakeyGenerationFail
        {
            // The ".I" suffix is the JNI descriptor for int; the value is read from the Java
            // static field on every access and never cached on the managed side.
            get => _members.StaticFields.GetInt32Value("RCODE_CA_RSAKEY_GENERATION_FAIL.I");
            // Writes the Java static field itself, so the new value is what any Java code reading
            // RCODE_CA_RSAKEY_GENERATION_FAIL sees afterwards.
            set => _members.StaticFields.SetValue("RCODE_CA_RSAKEY_GENERATION_FAIL.I", value);
        }

        [Register("RCODE_ERROR")]
        public static int RcodeError
        {
            // Same pattern as the other result-code properties: field name plus ".I", read live
            // from Java.
            get => _members.StaticFields.GetInt32Value("RCODE_ERROR.I");
            set => _members.StaticFields.SetValue("RCODE_ERROR.I", value);
        }

        [Register("RCODE_HSM_RSAKEY_GENERATION_FAIL")]
        public static int RcodeHsmRsakeyGenerationFail
        {
            get => _members.StaticFields.GetInt32Value("RCODE_HSM_RSAKEY_GENERATION_FAIL.I");
            set => _members.StaticFields.SetValue("RCODE_HSM_RSAKEY_GENERATION_FAIL.I", value);
        }

        [Register("RCODE_INVALID_PARAMETER")]
        public static int RcodeInvalidParameter
        {
            get => _members.StaticFields.GetInt32Value("RCODE_INVALID_PARAMETER.I");
            set => _members.StaticFields.SetValue("RCODE_INVALID_PARAMETER.I", value);
        }

        [Register("RCODE_INVALID_PUBLIC_KEY")]
        public static int RcodeInvalidPublicKey
        {
            get => _members.StaticFields.GetInt32Value("RCODE_INVALID_PUBLIC_KEY.I");
            set => _members.StaticFields.SetValue("RCODE_INVALID_PUBLIC_KEY.I", value);
        }

        [Register("RCODE_SUCCESS")]
        public static int RcodeSuccess
        {
            // The int results of GenerateHSMRSAKey, InitiateCARSAKey and
            // VerifyAndStoreKDCPublicKey are passed through unchanged; comparing them with these
            // properties is left to the caller.
            get => _members.StaticFields.GetInt32Value("RCODE_SUCCESS.I");
            set => _members.StaticFields.SetValue("RCODE_SUCCESS.I", value);
        }

        [Register("RCODE_VERIFICATION_FAIL")]
        public static int RcodeVerificationFail
        {
            get => _members.StaticFields.GetInt32Value("RCODE_VERIFICATION_FAIL.I");
            set => _members.StaticFields.SetValue("RCODE_VERIFICATION_FAIL.I", value);
        }

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the peer type that _members resolved from
        /// the registered class name.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the binding runtime the member table used to look up this class's Java fields and
        /// methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// wrapper corresponds to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance; transfer states whether this
        /// wrapper takes over the given reference or leaves it with its current owner.
        /// </summary>
        protected KPOSHSM(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe KPOSHSM() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime is building this object around an existing
            // Java instance, and creating a second Java object would replace it.
            if (base.Handle != IntPtr.Zero)
            {
                return;
            }
            // Starts creating the Java object through its no-argument constructor, matching the
            // "()V" signature in the Register attribute.
            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be stored before FinishCreateInstance runs, since that step works on
            // this peer; TransferLocalRef lets the wrapper take over and release the local
            // reference.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", (IJavaPeerable)this, null);
        }

        /// <summary>
        /// Passes cipherText and encryptionKey to the Java static decryptWithAES and returns its
        /// byte array result as a new managed array, or null if Java returns null.
        /// </summary>
        [Register("decryptWithAES", "([B[B)[B", "")]
        public unsafe static byte[] DecryptWithAES(byte[] cipherText, byte[] encryptionKey)
        {
            // NewArray copies the managed bytes into a fresh Java byte[] local reference; Java
            // works on that copy, not on the caller's array.
            IntPtr intPtr = JNIEnv.NewArray(cipherText);
            IntPtr intPtr2 = JNIEnv.NewArray(encryptionKey);
            try
            {
                // The argument block is stack-allocated and its order must match "([B[B)[B":
                // cipher text first, key second; swapping them passes the key as data.
                JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
                ptr[0] = new JniArgumentValue(intPtr);
                ptr[1] = new JniArgumentValue(intPtr2);
                // The string is method name plus JNI signature; if it does not match the Java
                // method exactly, the lookup fails at runtime.
                global::Java.Interop.JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("decryptWithAES.([B[B)[B", ptr);
                // TransferLocalRef makes GetArray copy the returned Java array into a managed
                // byte[] and release the Java local reference.
                return (byte[])JNIEnv.GetArray(val.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // A null argument is skipped here, so nothing is copied back and no reference is
                // released for it.
                if (cipherText != null)
                {
                    // Copies the Java array back so any in-place change made by Java is visible in
                    // cipherText, then frees the local reference to keep the JNI local table from
                    // filling in loops.
                    JNIEnv.CopyArray(intPtr, cipherText);
                    JNIEnv.DeleteLocalRef(intPtr);
                }
                if (encryptionKey != null)
                {
                    JNIEnv.CopyArray(intPtr2, encryptionKey);
                    JNIEnv.DeleteLocalRef(intPtr2);
                }
                // Keeps both managed arrays reachable until the finally block has copied data back
                // into them.
                GC.KeepAlive(cipherText);
                GC.KeepAlive(encryptionKey);
            }
        }

        /// <summary>
        /// Calls Java decryptWithDukpt with three byte arrays in the order cipherText, ksn, ipek,
        /// using the same copy-in, copy-back and release steps as DecryptWithAES.
        /// </summary>
        [Register("decryptWithDukpt", "([B[B[B)[B", "")]
        public unsafe static byte[] DecryptWithDukpt(byte[] cipherText, byte[] ksn, byte[] ipek)
        {
            IntPtr intPtr = JNIEnv.NewArray(cipherText);
            IntPtr intPtr2 = JNIEnv.NewArray(ksn);
            IntPtr intPtr3 = JNIEnv.NewArray(ipek);
            try
            {
                // Three slots for the three "[B" parameters in "([B[B[B)[B"; slot order is
                // parameter order.
                JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
                ptr[0] = new JniArgumentValue(intPtr);
                ptr[1] = new JniArgumentValue(intPtr2);
                ptr[2] = new JniArgumentValue(intPtr3);
                global::Java.Interop.JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("decryptWithDukpt.([B[B[B)[B", ptr);
                return (byte[])JNIEnv.GetArray(val.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (cipherText != null)
                {
                    JNIEnv.CopyArray(intPtr, cipherText);
                    JNIEnv.DeleteLocalRef(intPtr);
                }
                if (ksn != null)
                {
                    JNIEnv.CopyArray(intPtr2, ksn);
                    JNIEnv.DeleteLocalRef(intPtr2);
                }
                // Each array is released on its own, so a null ipek still lets cipherText and ksn
                // be copied back and freed.
                if (ipek != null)
                {
                    JNIEnv.CopyArray(intPtr3, ipek);
                    JNIEnv.DeleteLocalRef(intPtr3);
                }
                GC.KeepAlive(cipherText);
                GC.KeepAlive(ksn);
                GC.KeepAlive(ipek);
            }
        }

        /// <summary>
        /// Marshals exactly like DecryptWithDukpt; only the Java method it calls,
        /// decryptWithDukptTdes, differs.
        /// </summary>
        [Register("decryptWithDukptTdes", "([B[B[B)[B", "")]
        public unsafe static byte[] DecryptWithDukptTdes(byte[] cipherText, byte[] ksn, byte[] ipek)
        {
            IntPtr intPtr = JNIEnv.NewArray(cipherText);
            IntPtr intPtr2 = JNIEnv.NewArray(ksn);
            IntPtr intPtr3 = JNIEnv.NewArray(ipek);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
                ptr[0] = new JniArgumentValue(intPtr);
                ptr[1] = new JniArgumentValue(intPtr2);
                ptr[2] = new JniArgumentValue(intPtr3);
                global::Java.Interop.JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("decryptWithDukptTdes.([B[B[B)[B", ptr);
                return (byte[])JNIEnv.GetArray(val.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (cipherText != null)
                {
                    JNIEnv.CopyArray(intPtr, cipherText);
                    JNIEnv.DeleteLocalRef(intPtr);
                }
                if (ksn != null)
                {
                    JNIEnv.CopyArray(intPtr2, ksn);
                    JNIEnv.DeleteLocalRef(intPtr2);
                }
                if (ipek != null)
                {
                    JNIEnv.CopyArray(intPtr3, ipek);
                    JNIEnv.DeleteLocalRef(intPtr3);
                }
                GC.KeepAlive(cipherText);
                GC.KeepAlive(ksn);
                GC.KeepAlive(ipek);
            }
        }

        /// <summary>
        /// Calls Java decryptWithTDES with the cipher text and a key byte array, with the same
        /// array handling as DecryptWithAES.
        /// </summary>
        [Register("decryptWithTDES", "([B[B)[B", "")]
        public unsafe static byte[] DecryptWithTDES(byte[] cipherText, byte[] dataKeyBytes)
        {
            IntPtr intPtr = JNIEnv.NewArray(cipherText);
            IntPtr intPtr2 = JNIEnv.NewArray(dataKeyBytes);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
                ptr[0] = new JniArgumentValue(intPtr);
                ptr[1] = new JniArgumentValue(intPtr2);
                global::Java.Interop.JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("decryptWithTDES.([B[B)[B", ptr);
                return (byte[])JNIEnv.GetArray(val.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (cipherText != null)
                {
                    JNIEnv.CopyArray(intPtr, cipherText);
                    JNIEnv.DeleteLocalRef(intPtr);
                }
                if (dataKeyBytes != null)
                {
                    JNIEnv.CopyArray(intPtr2, dataKeyBytes);
                    JNIEnv.DeleteLocalRef(intPtr2);
                }
                GC.KeepAlive(cipherText);
                GC.KeepAlive(dataKeyBytes);
            }
        }

        /// <summary>
        /// Unlike the decrypt methods, the input here is a string, converted to a Java string by
        /// NewString before the call.
        /// </summary>
        [Register("encryptWithAES", "(Ljava/lang/String;[B)[B", "")]
        public unsafe static byte[] EncryptWithAES(string? plainText, byte[]? encryptionKey)
        {
            // A C# null becomes a null Java reference, so the Java method receives null rather
            // than an empty string.
            IntPtr intPtr = JNIEnv.NewString(plainText);
            IntPtr intPtr2 = JNIEnv.NewArray(encryptionKey);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
                ptr[0] = new JniArgumentValue(intPtr);
                ptr[1] = new JniArgumentValue(intPtr2);
                global::Java.Interop.JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("encryptWithAES.(Ljava/lang/String;[B)[B", ptr);
                return (byte[])JNIEnv.GetArray(val.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // The string reference is released without a copy-back, because a Java string
                // cannot be changed in place.
                JNIEnv.DeleteLocalRef(intPtr);
                if (encryptionKey != null)
                {
                    JNIEnv.CopyArray(intPtr2, encryptionKey);
                    JNIEnv.DeleteLocalRef(intPtr2);
                }
                GC.KeepAlive(encryptionKey);
            }
        }

        /// <summary>
        /// The short is passed by value in one argument slot, so no JNI references are created and
        /// no cleanup is needed.
        /// </summary>
        [Register("generateHSMRSAKey", "(S)I", "")]
        public unsafe static int GenerateHSMRSAKey(short target)
        {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            ptr[0] = new JniArgumentValue(target);
            return _members.StaticMethods.InvokeInt32Method("generateHSMRSAKey.(S)I", ptr);
        }

        /// <summary>
        /// Sends ksn and bdk to Java generateIPEK and converts the returned Java string to a C#
        /// string, null if Java returns null.
        /// </summary>
        [Register("generateIPEK", "([B[B)Ljava/lang/String;", "")]
        public unsafe static string GenerateIPEK(byte[] ksn, byte[] bdk)
        {
            IntPtr intPtr = JNIEnv.NewArray(ksn);
            IntPtr intPtr2 = JNIEnv.NewArray(bdk);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
                ptr[0] = new JniArgumentValue(intPtr);
                ptr[1] = new JniArgumentValue(intPtr2);
                global::Java.Interop.JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("generateIPEK.([B[B)Ljava/lang/String;", ptr);
                // TransferLocalRef releases the Java string reference once its text has been
                // copied into the managed string.
                return JNIEnv.GetString(val.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (ksn != null)
                {
                    JNIEnv.CopyArray(intPtr, ksn);
                    JNIEnv.DeleteLocalRef(intPtr);
                }
                if (bdk != null)
                {
                    JNIEnv.CopyArray(intPtr2, bdk);
                    JNIEnv.DeleteLocalRef(intPtr2);
                }
                GC.KeepAlive(ksn);
                GC.KeepAlive(bdk);
            }
        }

        /// <summary>
        /// Argument order is target then key, matching "(S[B)[B"; only the key array is copied back
        /// and released.
        /// </summary>
        [Register("generateRsaSignedKey", "(S[B)[B", "")]
        public unsafe static byte[]? GenerateRsaSignedKey(short target, byte[]? key)
        {
            IntPtr intPtr = JNIEnv.NewArray(key);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
                ptr[0] = new JniArgumentValue(target);
                ptr[1] = new JniArgumentValue(intPtr);
                global::Java.Interop.JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("generateRsaSignedKey.(S[B)[B", ptr);
                return (byte[])JNIEnv.GetArray(val.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (key != null)
                {
                    JNIEnv.CopyArray(intPtr, key);
                    JNIEnv.DeleteLocalRef(intPtr);
                }
                GC.KeepAlive(key);
            }
        }

        /// <summary>
        /// Wraps the returned java.security.PublicKey as IPublicKey; GetObject takes over the local
        /// reference and yields null when Java returns null.
        /// </summary>
        [Register("getCAPublicKey", "(S)Ljava/security/PublicKey;", "")]
        public unsafe static IPublicKey? GetCAPublicKey(short target)
        {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            ptr[0] = new JniArgumentValue(target);
            return Java.Lang.Object.GetObject<IPublicKey>(_members.StaticMethods.InvokeObjectMethod("getCAPublicKey.(S)Ljava/security/PublicKey;", ptr).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same marshalling as GetCAPublicKey, calling Java getHSMPublicKey instead.
        /// </summary>
        [Register("getHSMPublicKey", "(S)Ljava/security/PublicKey;", "")]
        public unsafe static IPublicKey? GetHSMPublicKey(short target)
        {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            ptr[0] = new JniArgumentValue(target);
            return Java.Lang.Object.GetObject<IPublicKey>(_members.StaticMethods.InvokeObjectMethod("getHSMPublicKey.(S)Ljava/security/PublicKey;", ptr).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The returned Java byte[] is copied into a managed array and its reference released in
        /// one expression.
        /// </summary>
        [Register("getHSMPublicKeySignature", "(S)[B", "")]
        public unsafe static byte[]? GetHSMPublicKeySignature(short target)
        {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            ptr[0] = new JniArgumentValue(target);
            return (byte[]?)JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("getHSMPublicKeySignature.(S)[B", ptr).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// The three InitiateCARSAKey overloads differ only in their JNI signature strings, and
        /// that string alone picks which Java overload runs.
        /// </summary>
        [Register("initiateCARSAKey", "(S)I", "")]
        public unsafe static int InitiateCARSAKey(short target)
        {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            ptr[0] = new JniArgumentValue(target);
            return _members.StaticMethods.InvokeInt32Method("initiateCARSAKey.(S)I", ptr);
        }

        /// <summary>
        /// Byte-array overload: both key arrays are copied to Java, copied back after the call and
        /// released, in privateKey then publicKey order.
        /// </summary>
        [Register("initiateCARSAKey", "(S[B[B)I", "")]
        public unsafe static int InitiateCARSAKey(short target, byte[] privateKey, byte[] publicKey)
        {
            IntPtr intPtr = JNIEnv.NewArray(privateKey);
            IntPtr intPtr2 = JNIEnv.NewArray(publicKey);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
                ptr[0] = new JniArgumentValue(target);
                ptr[1] = new JniArgumentValue(intPtr);
                ptr[2] = new JniArgumentValue(intPtr2);
                return _members.StaticMethods.InvokeInt32Method("initiateCARSAKey.(S[B[B)I", ptr);
            }
            finally
            {
                if (privateKey != null)
                {
                    JNIEnv.CopyArray(intPtr, privateKey);
                    JNIEnv.DeleteLocalRef(intPtr);
                }
                if (publicKey != null)
                {
                    JNIEnv.CopyArray(intPtr2, publicKey);
                    JNIEnv.DeleteLocalRef(intPtr2);
                }
                GC.KeepAlive(privateKey);
                GC.KeepAlive(publicKey);
            }
        }

        /// <summary>
        /// String overload: both strings are converted with NewString and released afterwards with
        /// no copy-back.
        /// </summary>
        [Register("initiateCARSAKey", "(SLjava/lang/String;Ljava/lang/String;)I", "")]
        public unsafe static int InitiateCARSAKey(short target, string privateKey, string publicKey)
        {
            IntPtr intPtr = JNIEnv.NewString(privateKey);
            IntPtr intPtr2 = JNIEnv.NewString(publicKey);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
                ptr[0] = new JniArgumentValue(target);
                ptr[1] = new JniArgumentValue(intPtr);
                ptr[2] = new JniArgumentValue(intPtr2);
                return _members.StaticMethods.InvokeInt32Method("initiateCARSAKey.(SLjava/lang/String;Ljava/lang/String;)I", ptr);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
                JNIEnv.DeleteLocalRef(intPtr2);
            }
        }

        /// <summary>
        /// Passes one byte array to the void Java method setKDCRandomNumber; the array is still
        /// copied back after the call like the others.
        /// </summary>
        [Register("setKDCRandomNumber", "([B)V", "")]
        public unsafe static void SetKDCRandomNumber(byte[]? kdcRN)
        {
            IntPtr intPtr = JNIEnv.NewArray(kdcRN);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue(intPtr);
                _members.StaticMethods.InvokeVoidMethod("setKDCRandomNumber.([B)V", ptr);
            }
            finally
            {
                if (kdcRN != null)
                {
                    JNIEnv.CopyArray(intPtr, kdcRN);
                    JNIEnv.DeleteLocalRef(intPtr);
                }
                GC.KeepAlive(kdcRN);
            }
        }

        /// <summary>
        /// Returns Java's int unchanged after copying both arrays back and releasing their
        /// references.
        /// </summary>
        [Register("verifyAndStoreKDCPublicKey", "(S[B[B)I", "")]
        public unsafe static int VerifyAndStoreKDCPublicKey(short target, byte[] kdcPKWithoutSeqHeader, byte[] signBytes)
        {
            IntPtr intPtr = JNIEnv.NewArray(kdcPKWithoutSeqHeader);
            IntPtr intPtr2 = JNIEnv.NewArray(signBytes);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
                ptr[0] = new JniArgumentValue(target);
                ptr[1] = new JniArgumentValue(intPtr);
                ptr[2] = new JniArgumentValue(intPtr2);
                return _members.StaticMethods.InvokeInt32Method("verifyAndStoreKDCPublicKey.(S[B[B)I", ptr);
            }
            finally
            {
                if (kdcPKWithoutSeqHeader != null)
                {
                    JNIEnv.CopyArray(intPtr, kdcPKWithoutSeqHeader);
                    JNIEnv.DeleteLocalRef(intPtr);
                }
                if (signBytes != null)
                {
                    JNIEnv.CopyArray(intPtr2, signBytes);
                    JNIEnv.DeleteLocalRef(intPtr2);
                }
                GC.KeepAlive(kdcPKWithoutSeqHeader);
                GC.KeepAlive(signBytes);
            }
        }

        /// <summary>
        /// InvokeBooleanMethod turns the JNI boolean ("Z") result into a C# bool.
        /// </summary>
        [Register("verifyWithSha256Rsa", "(S[B[B)Z", "")]
        public unsafe static bool VerifyWithSha256Rsa(short target, byte[] data, byte[] sign)
        {
            IntPtr intPtr = JNIEnv.NewArray(data);
            IntPtr intPtr2 = JNIEnv.NewArray(sign);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
                ptr[0] = new JniArgumentValue(target);
                ptr[1] = new JniArgumentValue(intPtr);
                ptr[2] = new JniArgumentValue(intPtr2);
                return _members.StaticMethods.InvokeBooleanMethod("verifyWithSha256Rsa.(S[B[B)Z", ptr);
            }
            finally
            {
                if (data != null)
                {
                    JNIEnv.CopyArray(intPtr, data);
                    JNIEnv.DeleteLocalRef(intPtr);
                }
                if (sign != null)
                {
                    JNIEnv.CopyArray(intPtr2, sign);
                    JNIEnv.DeleteLocalRef(intPtr2);
                }
                GC.KeepAlive(data);
                GC.KeepAlive(sign);
            }
        }

        /// <summary>
        /// Every member above reads this table, and its class name must equal the one in the
        /// Register attribute or lookups resolve against a different Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KPOSHSM", typeof(KPOSHSM));
    }
}
