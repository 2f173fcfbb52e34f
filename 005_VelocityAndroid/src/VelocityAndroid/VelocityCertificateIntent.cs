/*
 * Installs a client private key and its certificate chain into AndroidKeyStore, under an alias
 * taken from the intent's hostname extra. ProcessIntent chooses the source: a content Uri is read
 * as a PKCS#12 store opened with the password extra, and otherwise the key, certificate and chain
 * PEM strings are parsed. Each failure is raised as a SetCertificateException carrying an
 * ErrorCode, which SetCertificateReceiver turns into result extras.
 */
using Android.Content;
using Android.Net;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Security;
using Java.Security.Cert;
using Java.Security.Spec;
using Java.Util;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Exception = System.Exception;


namespace VelocityAndroid
{   

    static class VelocityCertificateIntent
    {
        /// <summary>
        /// Extra names shared with SetCertificateReceiver and with the senders of the broadcast.
        /// </summary>
        public const string HOSTNAME_EXTRA = "com.dorvoza.velocity.extra.CERT_HOSTNAME";
        public const string PASSWORD_EXTRA = "com.dorvoza.velocity.extra.CERT_PASSWORD";
        public const string KEY_PEM_EXTRA = "com.dorvoza.velocity.extra.KEY_PEM";
        public const string CERT_PEM_EXTRA = "com.dorvoza.velocity.extra.CERT_PEM";
        public const string CHAIN_PEM_EXTRA = "com.dorvoza.velocity.extra.CHAIN_PEM";
        public const string SUCESS_EXTRA = "com.dorvoza.velocity.extra.SUCCESS";
        public const string FAIL_CODE = "com.dorvoza.velocity.extra.FAIL_CODE";
        public const string FAIL_REASON = "com.dorvoza.velocity.extra.FAIL_REASON";
        /// <summary>
        /// Fixed input for a sign-then-verify check that the private key matches the certificate.
        /// Its content does not matter.
        /// </summary>
        private static readonly byte[] TestBytes = [0, 1, 2, 3, 4, 5, 6, 7, 8, 9];

        public static void ProcessIntent(Intent intent, Context context)
        {
            string storeAlias = intent.GetStringExtra(HOSTNAME_EXTRA);
            // The password may arrive as a char array or as a string, and the char array is read
            // first.
            char[] pwd = intent.GetCharArrayExtra(PASSWORD_EXTRA);
            try
            {
                if ( pwd == null)
                {
                    pwd = intent.GetStringExtra(PASSWORD_EXTRA)?.ToArray();
                }

                Android.Net.Uri dataUri = intent.Data;
                // Only a content-scheme Uri selects the PKCS#12 path. A null Uri or any other
                // scheme falls back to the PEM extras.
                if(dataUri != null && dataUri.Scheme == "content") 
                {
                    LoadCertificate(storeAlias, dataUri, context.ContentResolver, pwd);
                }
                else
                {
                    var keyPem = intent.GetStringExtra(KEY_PEM_EXTRA);
                    var certPem = intent.GetStringExtra(CERT_PEM_EXTRA);
                    var chainPem = intent.GetStringExtra(CHAIN_PEM_EXTRA);

                    LoadCertificate(storeAlias, keyPem, certPem, chainPem);
                }
            } 
            finally 
            {                
                // The password buffer is cleared after either path returns or throws. The string
                // form of the extra is not affected by this.
                if(pwd != null)
                    Array.Clear(pwd, 0, pwd.Length);
            }
        }

        /// <summary>
        /// Parses PKCS#8 DER key bytes with the KeyFactory for the given algorithm name, which is
        /// the certificate's public key algorithm, such as RSA or EC.
        /// </summary>
        static IPrivateKey KeyFromBytes(byte[] keyBytes, string algorithm)
        {
            var spec = new PKCS8EncodedKeySpec(keyBytes);
            var factory = KeyFactory.GetInstance(algorithm);
            return factory.GeneratePrivate(spec);
        }

        /// <summary>
        /// Each DER block becomes one X.509 certificate, in input order. The sequence is lazy, so
        /// parsing errors surface only when it is enumerated by ToArray in LoadCertificate.
        /// </summary>
        static IEnumerable<Certificate> CertsFromBytes(IEnumerable<byte[]> certChainBytes)
        {
            var factory = CertificateFactory.GetInstance("X.509");
            return certChainBytes.Select((b) => new MemoryStream(b))
                .Select((s) => factory.GenerateCertificate(s));
        }

        /// <summary>
        /// The key PEM must yield at least one block, and only the first is used. The certificate
        /// PEM is optional, and the chain PEM may hold several blocks. Without a separate
        /// certificate, the first chain certificate serves as the leaf for the key algorithm and
        /// the match check.
        /// </summary>
        public static void LoadCertificate(string storeAlias, string keyPem, string certPem, string chainPem)
        {
            if (string.IsNullOrEmpty(storeAlias))
            {
                throw new SetCertificateException(ErrorCode.HOSTNAME_ERROR, "Hostname required.");
            }

            byte[] keyBytes;
            try
            {
                // First throws when the key PEM yields no blocks, and that failure is reported as
                // KEY_FORMAT.
                keyBytes = PemParser.UnwrapPemFormating(keyPem).First();
            }
            catch (Exception ex)
            {
                throw new SetCertificateException(ErrorCode.KEY_FORMAT, ex.Message, ex);
            }
            byte[] certBytes = null;
            try
            {
                certBytes = PemParser.UnwrapPemFormating(certPem).FirstOrDefault();
            }
            catch (Exception ex)
            {
                throw new SetCertificateException(ErrorCode.CERTIFICATE_FORMAT, ex.Message, ex);
            }
            IEnumerable<byte[]> certChainBytes;
            try
            {
                certChainBytes = PemParser.UnwrapPemFormating(chainPem).ToArray();
            }
            catch (Exception ex)
            {
                throw new SetCertificateException(ErrorCode.CERTIFICATE_FORMAT, ex.Message, ex);
            }

            byte[][] allCerts;
            if (certBytes != null)
            {
                // For example, one certificate block and two chain blocks give three entries with
                // the leaf first, which is the order KeyStore.PrivateKeyEntry expects.
                allCerts = certChainBytes.Prepend(certBytes).ToArray();
            }
            else
            {
                allCerts = certChainBytes.ToArray();
            }

            if (allCerts.Length == 0)
            {
                throw new SetCertificateException(ErrorCode.CERTIFICATE_FORMAT, "Certificates missing.");
            }

            Certificate[] certs;
            try
            {
                certs = CertsFromBytes(allCerts).ToArray();
            }
            catch (Exception ex)
            {
                throw new SetCertificateException(ErrorCode.CERTIFICATE_FORMAT, ex.Message, ex);
            }
            var keyAlgorithm = certs.First().PublicKey.Algorithm;
            IPrivateKey privateKey;
            try
            {
                privateKey = KeyFromBytes(keyBytes, keyAlgorithm);
            }
            catch (Exception ex)
            {
                throw new SetCertificateException(ErrorCode.KEY_FORMAT, ex.Message, ex);
            }
            // JavaCast is needed because the factory returns the general Certificate type. The
            // match check is skipped when the cast gives null or there is no signature algorithm
            // name.
            var clientCert = certs.First().JavaCast<X509Certificate>();
            if (clientCert != null && !string.IsNullOrEmpty(clientCert.SigAlgName))
            {
                bool verified;
                try
                {
                    // Signs the test bytes with the private key and verifies them with the
                    // certificate's public key, using the certificate's own signature algorithm.
                    // Verification fails when the two do not form a pair.
                    var sig = Signature.GetInstance(clientCert.SigAlgName);
                    sig.InitSign(privateKey);
                    sig.Update(TestBytes);
                    var signed = sig.Sign();
                    sig.InitVerify(clientCert);
                    sig.Update(TestBytes);
                    verified = sig.Verify(signed);
                }
                catch (Exception ex)
                {
                    throw new SetCertificateException(ErrorCode.KEY_FORMAT, "Failure verifing the key.", ex);
                }
                if (!verified)
                {
                    throw new SetCertificateException(ErrorCode.KEY_FORMAT, "Private key does not match certificate.");
                }
            }
            try
            {
                var store = KeyStore.GetInstance("AndroidKeyStore");
                // AndroidKeyStore must be loaded with null before use. SetEntry replaces any
                // existing entry under the same alias.
                store.Load(null);
                store.SetEntry(storeAlias, new KeyStore.PrivateKeyEntry(privateKey, certs), null);
            }
            catch (Exception ex)
            {
                throw new SetCertificateException(ErrorCode.INSERT_ERROR, ex.Message, ex);
            }
        }

        /// <summary>
        /// Reads a PKCS#12 store from a content Uri, using the same password for the store and for
        /// its entries. It then copies the first private key entry found into AndroidKeyStore.
        /// </summary>
        public static void LoadCertificate(string storeAlias, Android.Net.Uri uri, ContentResolver contentResolver, char[] pwd)
        {
            if (string.IsNullOrEmpty(storeAlias))
            {
                throw new SetCertificateException(ErrorCode.HOSTNAME_ERROR, "Hostname required.");
            }

            var keyStore = KeyStore.GetInstance("pkcs12");
            try
            {
                // ACCESS_ERROR can come only from opening the stream, because the inner catch
                // already wraps every error inside Load as KEY_FORMAT.
                using var keyStream = contentResolver.OpenInputStream(uri);
                try
                {
                    keyStore.Load(keyStream, pwd);
                }
                catch(Exception ex)
                {
                    throw new SetCertificateException(ErrorCode.KEY_FORMAT, ex.Message, ex);
                }
            }
            catch(Java.IO.FileNotFoundException ex)
            {
                throw new SetCertificateException(ErrorCode.ACCESS_ERROR, $"error importing {uri}", ex);
            }

            var aliases = keyStore.Aliases();
            KeyStore.IEntry entry = null;
            // Aliases are scanned in store order and only the first PrivateKeyEntry is taken, so
            // certificate-only entries are skipped. With no password, entries are read with a null
            // protection parameter.
            while (aliases.HasMoreElements)
            {
                var alias = (string)aliases.NextElement();
                var tempEntry = keyStore.GetEntry(alias, pwd != null ? new KeyStore.PasswordProtection(pwd) : null);
                if (tempEntry is KeyStore.PrivateKeyEntry)
                {
                    entry = tempEntry;
                    break;
                }
            }
            
            if(entry != null)
            {
                try
                {
                    var androidStore = KeyStore.GetInstance("AndroidKeyStore");
                    androidStore.Load(null);
                    androidStore.SetEntry(storeAlias, entry, null);
                }
                catch (Exception ex)
                {
                    throw new SetCertificateException(ErrorCode.INSERT_ERROR, ex.Message, ex);
                }
                entry.Dispose();
                keyStore.Dispose();
                return;
            }
            // Reached when the store holds no private key entry, for example a file containing
            // only trusted certificates.
            throw new SetCertificateException(ErrorCode.KEY_FORMAT, "Missing private key.");
        }

        /// <summary>
        /// The receiver sends these codes as names through ToString, not as their numeric values.
        /// </summary>
        public enum ErrorCode
        {
            GENERAL_ERROR = 0,
            HOSTNAME_ERROR = 1,
            ACCESS_ERROR = 2,
            KEY_FORMAT = 3,
            CERTIFICATE_FORMAT = 4,
            INSERT_ERROR = 5
        }

        public class SetCertificateException : Exception 
        {
            public ErrorCode ErrorCode { get; }
            public SetCertificateException(ErrorCode errorCode, string message) : base(message)
            {
                ErrorCode = errorCode;
            }
            public SetCertificateException(ErrorCode errorCode, string message, Exception innerException) :base(message, innerException) 
            {
                ErrorCode = errorCode;
            }
        }
    }
}
