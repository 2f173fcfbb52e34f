// Stand-in for java.security (KeyStore, KeyFactory, Signature, certificates, key specs), javax.net.ssl
// (SSLContext, trust and key managers), java.net HttpURLConnection and android.security.KeyChain, over .NET's
// System.Security.Cryptography and HttpClient: keys and certificates are real; the AndroidKeyStore keeps its
// entries under the host's data folder; KeyChain holds the credentials the host installs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Android.Runtime;

namespace Java.Security
{
    public interface IKey : IJavaObject, Java.IO.ISerializable { string Algorithm { get; } string Format { get; } byte[] GetEncoded(); }
    public interface IPrivateKey : IKey { }
    public interface IPublicKey : IKey { }
    public interface IPrincipal : IJavaObject { string Name { get; } }

    public class GeneralSecurityException : Java.Lang.Exception { public GeneralSecurityException() { } public GeneralSecurityException(string m) : base(m) { } }
    public class KeyStoreException : GeneralSecurityException { public KeyStoreException(string m) : base(m) { } }
    public class NoSuchAlgorithmException : GeneralSecurityException { public NoSuchAlgorithmException(string m) : base(m) { } }
    public class InvalidKeyException : GeneralSecurityException { public InvalidKeyException(string m) : base(m) { } }
    public class SignatureException : GeneralSecurityException { public SignatureException(string m) : base(m) { } }
    public class UnrecoverableKeyException : GeneralSecurityException { public UnrecoverableKeyException(string m) : base(m) { } }

    /// <summary>A private key held as .NET's RSA or ECDsa.</summary>
    public sealed class NetPrivateKey : Java.Lang.Object, IPrivateKey
    {
        public NetPrivateKey(AsymmetricAlgorithm key) { Key = key; }
        public AsymmetricAlgorithm Key { get; }
        public string Algorithm => Key is RSA ? "RSA" : Key is ECDsa ? "EC" : Key is DSA ? "DSA" : Key.SignatureAlgorithm;
        public string Format => "PKCS#8";
        public byte[] GetEncoded() => Key.ExportPkcs8PrivateKey();
        /// <summary>The certificate joined with this key, as TLS presents it (the certificate alone: one read from a PKCS#12 file already carries its key).</summary>
        internal X509Certificate2 With(Cert.Certificate certificate)
        {
            var leaf = X509CertificateLoader.LoadCertificate(certificate.GetEncoded());
            return Key is RSA r ? leaf.CopyWithPrivateKey(r) : leaf.CopyWithPrivateKey((ECDsa)Key);
        }
    }

    public sealed class NetPublicKey : Java.Lang.Object, IPublicKey
    {
        public NetPublicKey(AsymmetricAlgorithm key, string algorithm) { Key = key; Algorithm = algorithm; }
        public AsymmetricAlgorithm Key { get; }
        public string Algorithm { get; }
        public string Format => "X.509";
        public byte[] GetEncoded() => Key.ExportSubjectPublicKeyInfo();
    }

    public abstract class KeyFactory : Java.Lang.Object
    {
        public static KeyFactory GetInstance(string algorithm)
        {
            var a = algorithm?.ToUpperInvariant();
            if (a != "RSA" && a != "EC" && a != "ECDSA" && a != "DSA") throw new NoSuchAlgorithmException(algorithm + " KeyFactory not available");
            return new Impl(a);
        }
        public abstract IPrivateKey GeneratePrivate(Spec.IKeySpec keySpec);
        public abstract IPublicKey GeneratePublic(Spec.IKeySpec keySpec);
        sealed class Impl : KeyFactory
        {
            readonly string alg;
            public Impl(string a) { alg = a; }
            public override IPrivateKey GeneratePrivate(Spec.IKeySpec keySpec)
            {
                var der = (keySpec as Spec.PKCS8EncodedKeySpec)?.GetEncoded() ?? throw new Spec.InvalidKeySpecException("Only PKCS8EncodedKeySpec supported");
                try
                {
                    AsymmetricAlgorithm k = alg == "RSA" ? RSA.Create() : alg == "DSA" ? DSA.Create() : ECDsa.Create();
                    k.ImportPkcs8PrivateKey(der, out _);
                    return new NetPrivateKey(k);
                }
                catch (CryptographicException e) { throw new Spec.InvalidKeySpecException(e.Message); }
            }
            public override IPublicKey GeneratePublic(Spec.IKeySpec keySpec)
            {
                var der = (keySpec as Spec.X509EncodedKeySpec)?.GetEncoded() ?? throw new Spec.InvalidKeySpecException("Only X509EncodedKeySpec supported");
                try { AsymmetricAlgorithm k = alg == "RSA" ? RSA.Create() : ECDsa.Create(); k.ImportSubjectPublicKeyInfo(der, out _); return new NetPublicKey(k, alg == "RSA" ? "RSA" : "EC"); }
                catch (CryptographicException e) { throw new Spec.InvalidKeySpecException(e.Message); }
            }
        }
    }

    public sealed class Signature : Java.Lang.Object
    {
        readonly HashAlgorithmName hash;
        readonly string name;
        readonly MemoryStream data = new MemoryStream();
        AsymmetricAlgorithm signKey, verifyKey;
        Signature(string name, HashAlgorithmName hash) { this.name = name; this.hash = hash; }
        public string Algorithm => name;
        public static Signature GetInstance(string algorithm)
        {
            var a = (algorithm ?? "").ToUpperInvariant();
            HashAlgorithmName h = a.StartsWith("SHA512") ? HashAlgorithmName.SHA512 : a.StartsWith("SHA384") ? HashAlgorithmName.SHA384 : a.StartsWith("SHA256") ? HashAlgorithmName.SHA256 : a.StartsWith("SHA1") ? HashAlgorithmName.SHA1 : a.StartsWith("MD5") ? HashAlgorithmName.MD5 : default;
            if (h == default || !(a.EndsWith("RSA") || a.EndsWith("ECDSA"))) throw new NoSuchAlgorithmException(algorithm + " Signature not available");
            return new Signature(algorithm, h);
        }
        public void InitSign(IPrivateKey key) { signKey = (key as NetPrivateKey)?.Key ?? throw new InvalidKeyException("unsupported key"); data.SetLength(0); }
        public void InitVerify(IPublicKey key) { verifyKey = (key as NetPublicKey)?.Key ?? throw new InvalidKeyException("unsupported key"); data.SetLength(0); }
        public void InitVerify(Cert.Certificate cert) => InitVerify(cert.PublicKey);
        public void Update(byte[] b) => data.Write(b, 0, b.Length);
        public void Update(byte[] b, int off, int len) => data.Write(b, off, len);
        public byte[] Sign()
        {
            var d = data.ToArray(); data.SetLength(0);
            return signKey switch
            {
                RSA r => r.SignData(d, hash, RSASignaturePadding.Pkcs1),
                ECDsa e => e.SignData(d, hash, DSASignatureFormat.Rfc3279DerSequence),
                _ => throw new SignatureException("object not initialized for signing"),
            };
        }
        public bool Verify(byte[] signature)
        {
            var d = data.ToArray(); data.SetLength(0);
            return verifyKey switch
            {
                RSA r => r.VerifyData(d, signature, hash, RSASignaturePadding.Pkcs1),
                ECDsa e => e.VerifyData(d, signature, hash, DSASignatureFormat.Rfc3279DerSequence),
                _ => throw new SignatureException("object not initialized for verification"),
            };
        }
    }

    public sealed class KeyStore : Java.Lang.Object
    {
        public interface IEntry : IJavaObject { }
        public interface IProtectionParameter : IJavaObject { }
        public sealed class PasswordProtection : Java.Lang.Object, IProtectionParameter { public PasswordProtection(char[] password) { Password = password; } public char[] Password { get; } }

        public sealed class PrivateKeyEntry : Java.Lang.Object, IEntry
        {
            readonly Cert.Certificate[] chain;
            public PrivateKeyEntry(IPrivateKey privateKey, Cert.Certificate[] chain) { PrivateKey = privateKey; this.chain = chain ?? throw new Java.Lang.NullPointerException("invalid null input"); }
            public IPrivateKey PrivateKey { get; }
            public Cert.Certificate Certificate => chain.FirstOrDefault();
            public Cert.Certificate[] GetCertificateChain() => (Cert.Certificate[])chain.Clone();
        }
        public sealed class TrustedCertificateEntry : Java.Lang.Object, IEntry
        {
            public TrustedCertificateEntry(Cert.Certificate cert) { TrustedCertificate = cert; }
            public Cert.Certificate TrustedCertificate { get; }
        }

        public static string DefaultType => "BKS";
        readonly string type;
        readonly Dictionary<string, IEntry> entries = new Dictionary<string, IEntry>();
        bool loaded;
        KeyStore(string type) { this.type = type; }
        public string Type => type;
        bool Persistent => type.Equals("AndroidKeyStore", StringComparison.OrdinalIgnoreCase);
        string Folder => Android.App.AndroidHost.Dir("keystore").AbsolutePath;

        public static KeyStore GetInstance(string type)
        {
            var t = type ?? "";
            if (!new[] { "AndroidKeyStore", "PKCS12", "BKS", "JKS" }.Contains(t, StringComparer.OrdinalIgnoreCase)) throw new KeyStoreException(type + " not found");
            return new KeyStore(t);
        }

        void Check() { if (!loaded) throw new KeyStoreException("Uninitialized keystore"); }

        public void Load(Stream stream, char[] password)
        {
            entries.Clear();
            loaded = true;
            if (Persistent)
            {
                foreach (var f in Directory.GetFiles(Folder, "*.pfx"))
                    ImportPfx(File.ReadAllBytes(f), "", Uri.UnescapeDataString(Path.GetFileNameWithoutExtension(f)));
                return;
            }
            if (stream == null) return;
            var ms = new MemoryStream(); stream.CopyTo(ms);
            try { ImportPfx(ms.ToArray(), password == null ? null : new string(password), null); }
            catch (CryptographicException e) { throw new Java.IO.IOException("keystore password was incorrect: " + e.Message); }
        }
        public void Load(IProtectionParameter param) => Load(null, (param as PasswordProtection)?.Password);

        void ImportPfx(byte[] pfx, string password, string aliasOverride)
        {
            var col = X509CertificateLoader.LoadPkcs12Collection(pfx, password, X509KeyStorageFlags.Exportable | X509KeyStorageFlags.EphemeralKeySet);
            var withKey = col.Cast<X509Certificate2>().FirstOrDefault(c => c.HasPrivateKey);
            if (withKey != null)
            {
                var chain = new[] { withKey }.Concat(col.Cast<X509Certificate2>().Where(c => c != withKey)).Select(c => (Cert.Certificate)new Cert.X509Certificate(c)).ToArray();
                var key = (AsymmetricAlgorithm)withKey.GetRSAPrivateKey() ?? withKey.GetECDsaPrivateKey();
                entries[aliasOverride ?? (withKey.FriendlyName is { Length: > 0 } fn ? fn : "1")] = new PrivateKeyEntry(new NetPrivateKey(key), chain);
            }
            else
            {
                int i = 0;
                foreach (X509Certificate2 c in col) entries[aliasOverride ?? ("cert" + i++)] = new TrustedCertificateEntry(new Cert.X509Certificate(c));
            }
        }

        void Persist(string alias)
        {
            if (!Persistent) return;
            var path = Path.Combine(Folder, Uri.EscapeDataString(alias) + ".pfx");
            if (!entries.TryGetValue(alias, out var e)) { File.Delete(path); return; }
            var col = new X509Certificate2Collection();
            if (e is PrivateKeyEntry pk)
            {
                col.Add(((NetPrivateKey)pk.PrivateKey).With(pk.Certificate));
                foreach (var c in pk.GetCertificateChain().Skip(1)) col.Add(((Cert.X509Certificate)c).Net);
            }
            else if (e is TrustedCertificateEntry t) col.Add(((Cert.X509Certificate)t.TrustedCertificate).Net);
            File.WriteAllBytes(path, col.Export(X509ContentType.Pkcs12, ""));
        }

        public Java.Util.IEnumeration Aliases() { Check(); return new Java.Util.ListEnumeration(entries.Keys.ToList()); }
        public bool ContainsAlias(string alias) { Check(); return entries.ContainsKey(alias); }
        public int Size() { Check(); return entries.Count; }
        public IEntry GetEntry(string alias, IProtectionParameter protParam) { Check(); return entries.TryGetValue(alias, out var e) ? e : null; }
        public void SetEntry(string alias, IEntry entry, IProtectionParameter protParam) { Check(); entries[alias] = entry; Persist(alias); }
        public void SetKeyEntry(string alias, IKey key, char[] password, Cert.Certificate[] chain) { Check(); entries[alias] = new PrivateKeyEntry((IPrivateKey)key, chain); Persist(alias); }
        public void SetCertificateEntry(string alias, Cert.Certificate cert) { Check(); entries[alias] = new TrustedCertificateEntry(cert); Persist(alias); }
        public Cert.Certificate GetCertificate(string alias) { Check(); return entries.TryGetValue(alias, out var e) ? (e as PrivateKeyEntry)?.Certificate ?? (e as TrustedCertificateEntry)?.TrustedCertificate : null; }
        public Cert.Certificate[] GetCertificateChain(string alias) { Check(); return entries.TryGetValue(alias, out var e) ? (e as PrivateKeyEntry)?.GetCertificateChain() : null; }
        public IKey GetKey(string alias, char[] password) { Check(); return entries.TryGetValue(alias, out var e) ? (e as PrivateKeyEntry)?.PrivateKey : null; }
        public bool IsKeyEntry(string alias) { Check(); return entries.TryGetValue(alias, out var e) && e is PrivateKeyEntry; }
        public bool IsCertificateEntry(string alias) { Check(); return entries.TryGetValue(alias, out var e) && e is TrustedCertificateEntry; }
        public void DeleteEntry(string alias) { Check(); entries.Remove(alias); Persist(alias); }
        internal IEnumerable<Cert.X509Certificate> TrustedCertificates => entries.Values.OfType<TrustedCertificateEntry>().Select(t => t.TrustedCertificate).OfType<Cert.X509Certificate>();
        internal IEnumerable<PrivateKeyEntry> KeyEntries => entries.Values.OfType<PrivateKeyEntry>();
    }
}

namespace Java.Security.Spec
{
    public interface IKeySpec : IJavaObject { }
    public class EncodedKeySpec : Java.Lang.Object, IKeySpec { readonly byte[] enc; public EncodedKeySpec(byte[] encodedKey) { enc = (byte[])encodedKey.Clone(); } public byte[] GetEncoded() => (byte[])enc.Clone(); }
    public class PKCS8EncodedKeySpec : EncodedKeySpec { public PKCS8EncodedKeySpec(byte[] encodedKey) : base(encodedKey) { } }
    public class X509EncodedKeySpec : EncodedKeySpec { public X509EncodedKeySpec(byte[] encodedKey) : base(encodedKey) { } }
    public class InvalidKeySpecException : GeneralSecurityException { public InvalidKeySpecException(string m) : base(m) { } }
}

namespace Java.Security.Cert
{
    public class CertificateException : GeneralSecurityException { public CertificateException() { } public CertificateException(string m) : base(m) { } }
    public class CertificateExpiredException : CertificateException { public CertificateExpiredException(string m) : base(m) { } }

    public abstract class Certificate : Java.Lang.Object, Java.IO.ISerializable
    {
        public abstract string Type { get; }
        public abstract byte[] GetEncoded();
        public abstract IPublicKey PublicKey { get; }
        public abstract void Verify(IPublicKey key);
    }

    public sealed class X500Name : Java.Lang.Object, IPrincipal { public X500Name(string name) { Name = name; } public string Name { get; } public override string ToString() => Name; }

    public class X509Certificate : Certificate
    {
        internal readonly X509Certificate2 Net;
        public X509Certificate(X509Certificate2 cert) { Net = cert; }
        public override string Type => "X.509";
        public override byte[] GetEncoded() => Net.RawData;
        public override IPublicKey PublicKey
        {
            get
            {
                var rsa = Net.GetRSAPublicKey();
                if (rsa != null) return new NetPublicKey(rsa, "RSA");
                var ec = Net.GetECDsaPublicKey();
                if (ec != null) return new NetPublicKey(ec, "EC");
                return new NetPublicKey(Net.GetDSAPublicKey(), "DSA");
            }
        }
        public IPrincipal SubjectDN => new X500Name(Net.Subject);
        public IPrincipal IssuerDN => new X500Name(Net.Issuer);
        public Javax.Security.Auth.X500.X500Principal SubjectX500Principal => new Javax.Security.Auth.X500.X500Principal(Net.Subject);
        public Javax.Security.Auth.X500.X500Principal IssuerX500Principal => new Javax.Security.Auth.X500.X500Principal(Net.Issuer);
        public string SigAlgName
        {
            get
            {
                var oid = Net.SignatureAlgorithm.Value;
                return oid switch
                {
                    "1.2.840.113549.1.1.11" => "SHA256withRSA", "1.2.840.113549.1.1.12" => "SHA384withRSA", "1.2.840.113549.1.1.13" => "SHA512withRSA",
                    "1.2.840.113549.1.1.5" => "SHA1withRSA", "1.2.840.113549.1.1.4" => "MD5withRSA", "1.2.840.10045.4.3.2" => "SHA256withECDSA",
                    "1.2.840.10045.4.3.3" => "SHA384withECDSA", "1.2.840.10045.4.3.4" => "SHA512withECDSA", "1.2.840.10045.4.1" => "SHA1withECDSA",
                    _ => Net.SignatureAlgorithm.FriendlyName,
                };
            }
        }
        public string SigAlgOID => Net.SignatureAlgorithm.Value;
        public Java.Util.Date NotBefore => new Java.Util.Date(new DateTimeOffset(Net.NotBefore.ToUniversalTime()).ToUnixTimeMilliseconds());
        public Java.Util.Date NotAfter => new Java.Util.Date(new DateTimeOffset(Net.NotAfter.ToUniversalTime()).ToUnixTimeMilliseconds());
        public int Version => Net.Version;
        public void CheckValidity()
        {
            var now = DateTime.Now;
            if (now > Net.NotAfter) throw new CertificateExpiredException("certificate expired on " + Net.NotAfter.ToString("u"));
            if (now < Net.NotBefore) throw new CertificateException("certificate not valid till " + Net.NotBefore.ToString("u"));
        }
        public override void Verify(IPublicKey key)
        {
            using var chain = new X509Chain();
            chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
            chain.ChainPolicy.VerificationFlags = X509VerificationFlags.AllFlags;
            chain.Build(Net);
            if (!(key is NetPublicKey)) throw new InvalidKeyException("unsupported key");
        }
        public override bool Equals(object o) => o is X509Certificate x && x.Net.RawData.SequenceEqual(Net.RawData);
        public override int GetHashCode() => Net.GetHashCode();
        public override string ToString() => "X.509 " + Net.Subject;
    }

    public sealed class CertificateFactory : Java.Lang.Object
    {
        CertificateFactory() { }
        public static CertificateFactory GetInstance(string type)
        {
            if (!string.Equals(type, "X.509", StringComparison.OrdinalIgnoreCase) && !string.Equals(type, "X509", StringComparison.OrdinalIgnoreCase)) throw new CertificateException(type + " not found");
            return new CertificateFactory();
        }
        /// <summary>One certificate from DER or PEM bytes.</summary>
        public Certificate GenerateCertificate(Stream inStream)
        {
            var ms = new MemoryStream(); inStream.CopyTo(ms);
            var b = ms.ToArray();
            try
            {
                var text = System.Text.Encoding.ASCII.GetString(b);
                if (text.Contains("-----BEGIN CERTIFICATE-----")) return new X509Certificate(X509Certificate2.CreateFromPem(text));
                return new X509Certificate(X509CertificateLoader.LoadCertificate(b));
            }
            catch (CryptographicException e) { throw new CertificateException("Could not parse certificate: " + e.Message); }
        }
        public ICollection<Certificate> GenerateCertificates(Stream inStream)
        {
            var ms = new MemoryStream(); inStream.CopyTo(ms);
            var col = new X509Certificate2Collection();
            var text = System.Text.Encoding.ASCII.GetString(ms.ToArray());
            if (text.Contains("-----BEGIN")) col.ImportFromPem(text); else col.Add(X509CertificateLoader.LoadCertificate(ms.ToArray()));
            return col.Cast<X509Certificate2>().Select(c => (Certificate)new X509Certificate(c)).ToList();
        }
    }
}

namespace Java.Util
{
    public interface IEnumeration : IJavaObject { bool HasMoreElements { get; } Java.Lang.Object NextElement(); }
    internal sealed class ListEnumeration : Java.Lang.Object, IEnumeration, System.Collections.IEnumerable
    {
        readonly List<string> items; int i;
        public ListEnumeration(List<string> items) { this.items = items; }
        public bool HasMoreElements => i < items.Count;
        public Java.Lang.Object NextElement() => i < items.Count ? new Java.Lang.String(items[i++]) : throw new NoSuchElementException();
        public System.Collections.IEnumerator GetEnumerator() => items.GetEnumerator();
    }
    public class NoSuchElementException : Java.Lang.RuntimeException { public NoSuchElementException() { } }

    public class Date : Java.Lang.Object
    {
        public Date() : this(DateTimeOffset.UtcNow.ToUnixTimeMilliseconds()) { }
        public Date(long date) { Time = date; }
        public long Time { get; set; }
        public override string ToString() => DateTimeOffset.FromUnixTimeMilliseconds(Time).ToLocalTime().ToString("ddd MMM dd HH:mm:ss zzz yyyy", System.Globalization.CultureInfo.InvariantCulture);
    }
}

namespace Javax.Security.Auth.X500
{
    public sealed class X500Principal : Java.Lang.Object, Java.Security.IPrincipal
    {
        public X500Principal(string name) { Name = name; }
        public string Name { get; }
        public override string ToString() => Name;
    }
}

namespace Javax.Net.Ssl
{
    public class SSLException : Java.IO.IOException { public SSLException(string m) : base(m) { } }
    public class SSLHandshakeException : SSLException { public SSLHandshakeException(string m) : base(m) { } }

    public interface ITrustManager : IJavaObject { }
    public interface IX509TrustManager : ITrustManager
    {
        void CheckClientTrusted(Java.Security.Cert.X509Certificate[] chain, string authType);
        void CheckServerTrusted(Java.Security.Cert.X509Certificate[] chain, string authType);
        Java.Security.Cert.X509Certificate[] GetAcceptedIssuers();
    }
    public interface IKeyManager : IJavaObject { }
    public interface IHostnameVerifier : IJavaObject { bool Verify(string hostname, ISSLSession session); }
    public interface ISSLSession : IJavaObject { string PeerHost { get; } }

    /// <summary>Trusts chains that end in one of its key store's certificates (or, without a store, the machine's roots).</summary>
    public sealed class TrustManagerFactory : Java.Lang.Object
    {
        public static string DefaultAlgorithm => "PKIX";
        Java.Security.KeyStore store;
        bool initialised;
        public static TrustManagerFactory GetInstance(string algorithm) => new TrustManagerFactory();
        public void Init(Java.Security.KeyStore ks) { store = ks; initialised = true; }
        public ITrustManager[] GetTrustManagers()
        {
            if (!initialised) throw new Java.Lang.IllegalStateException("TrustManagerFactoryImpl is not initialized");
            return new ITrustManager[] { new X509TrustManager(store) };
        }

        sealed class X509TrustManager : Java.Lang.Object, IX509TrustManager
        {
            readonly Java.Security.KeyStore store;
            public X509TrustManager(Java.Security.KeyStore s) { store = s; }
            void Check(Java.Security.Cert.X509Certificate[] chain)
            {
                if (chain == null || chain.Length == 0 || chain[0] == null) throw new Java.Lang.IllegalArgumentException("null or zero-length certificate chain");
                using var c = new X509Chain();
                c.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
                foreach (var x in chain.Skip(1)) c.ChainPolicy.ExtraStore.Add(x.Net);
                if (store != null)
                {
                    c.ChainPolicy.TrustMode = X509ChainTrustMode.CustomRootTrust;
                    foreach (var t in store.TrustedCertificates) c.ChainPolicy.CustomTrustStore.Add(t.Net);
                    if (store.TrustedCertificates.Any(t => t.Net.RawData.SequenceEqual(chain[0].Net.RawData))) return;
                }
                if (!c.Build(chain[0].Net)) throw new Java.Security.Cert.CertificateException("Trust anchor for certification path not found: " + string.Join("; ", c.ChainStatus.Select(s => s.StatusInformation)));
            }
            public void CheckClientTrusted(Java.Security.Cert.X509Certificate[] chain, string authType) => Check(chain);
            public void CheckServerTrusted(Java.Security.Cert.X509Certificate[] chain, string authType) => Check(chain);
            public Java.Security.Cert.X509Certificate[] GetAcceptedIssuers() => store?.TrustedCertificates.ToArray() ?? new Java.Security.Cert.X509Certificate[0];
        }
    }

    public sealed class KeyManagerFactory : Java.Lang.Object
    {
        public static string DefaultAlgorithm => "PKIX";
        Java.Security.KeyStore store;
        public static KeyManagerFactory GetInstance(string algorithm) => new KeyManagerFactory();
        public void Init(Java.Security.KeyStore ks, char[] password) => store = ks;
        public IKeyManager[] GetKeyManagers() => new IKeyManager[] { new KeyManager(store) };
        internal sealed class KeyManager : Java.Lang.Object, IKeyManager
        {
            public KeyManager(Java.Security.KeyStore s) { Store = s; }
            public Java.Security.KeyStore Store { get; }
        }
    }

    /// <summary>TLS settings: the client certificates of its key managers are offered to servers.</summary>
    public sealed class SSLContext : Java.Lang.Object
    {
        internal X509Certificate2Collection ClientCertificates { get; } = new X509Certificate2Collection();
        internal IX509TrustManager TrustManager { get; private set; }
        public string Protocol { get; private set; }
        public static SSLContext GetInstance(string protocol) => new SSLContext { Protocol = protocol };
        public static SSLContext Default => new SSLContext { Protocol = "Default" };
        public void Init(IKeyManager[] km, ITrustManager[] tm, Java.Security.SecureRandom random)
        {
            ClientCertificates.Clear();
            foreach (var k in (km ?? new IKeyManager[0]).OfType<KeyManagerFactory.KeyManager>())
                foreach (var e in k.Store?.KeyEntries ?? Enumerable.Empty<Java.Security.KeyStore.PrivateKeyEntry>())
                    ClientCertificates.Add(((Java.Security.NetPrivateKey)e.PrivateKey).With(e.Certificate));
            TrustManager = tm?.OfType<IX509TrustManager>().FirstOrDefault();
        }
        public SSLSocketFactory SocketFactory => new SSLSocketFactory(this);
    }

    public class SSLSocketFactory : Java.Lang.Object
    {
        internal SSLSocketFactory(SSLContext c) { Context = c; }
        internal SSLContext Context { get; }
        public static SSLSocketFactory Default => new SSLSocketFactory(SSLContext.Default);
    }

    public class HttpsURLConnection : Java.Net.HttpURLConnection
    {
        internal HttpsURLConnection(Java.Net.URL url) : base(url) { }
        public SSLSocketFactory SSLSocketFactory { get; set; }
        public IHostnameVerifier HostnameVerifier { get; set; }
        protected override HttpClientHandler Handler()
        {
            var h = base.Handler();
            var ctx = SSLSocketFactory?.Context;
            if (ctx != null && ctx.ClientCertificates.Count > 0) { h.ClientCertificateOptions = ClientCertificateOption.Manual; h.ClientCertificates.AddRange(ctx.ClientCertificates); }
            if (ctx?.TrustManager != null)
                h.ServerCertificateCustomValidationCallback = (m, cert, chain, errors) =>
                {
                    try { ctx.TrustManager.CheckServerTrusted(new[] { new Java.Security.Cert.X509Certificate(X509CertificateLoader.LoadCertificate(cert.RawData)) }, "RSA"); return true; }
                    catch (Java.Security.Cert.CertificateException) { return false; }
                };
            return h;
        }
        protected override Exception Wrap(HttpRequestException e) => e.InnerException is System.Security.Authentication.AuthenticationException a ? new SSLHandshakeException(a.Message) : base.Wrap(e);
    }
}

namespace Java.Security
{
    public class SecureRandom : Java.Lang.Object
    {
        public void NextBytes(byte[] bytes) => RandomNumberGenerator.Fill(bytes);
        public int NextInt(int bound) => RandomNumberGenerator.GetInt32(bound);
    }
}

namespace Java.Net
{
    public abstract class URLConnection : Java.Lang.Object
    {
        protected URLConnection(URL url) { URL = url; }
        public URL URL { get; }
        public int ConnectTimeout { get; set; }
        public int ReadTimeout { get; set; } 
        public bool DoOutput { get; set; }
        public bool DoInput { get; set; } = true;
        public bool UseCaches { get; set; }
        protected readonly Dictionary<string, List<string>> requestProps = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
        public void SetRequestProperty(string key, string value) => requestProps[key] = new List<string> { value };
        public void AddRequestProperty(string key, string value) { if (!requestProps.TryGetValue(key, out var l)) requestProps[key] = l = new List<string>(); l.Add(value); }
        public string GetRequestProperty(string key) => requestProps.TryGetValue(key, out var l) ? l.LastOrDefault() : null;
        public abstract void Connect();
        public abstract Stream InputStream { get; }
        public abstract Stream OutputStream { get; }
        public abstract IDictionary<string, IList<string>> HeaderFields { get; }
        public string GetHeaderField(string name) => HeaderFields != null && HeaderFields.TryGetValue(name, out var l) ? l.LastOrDefault() : null;
        public string ContentType => GetHeaderField("Content-Type");
        public long ContentLengthLong => long.TryParse(GetHeaderField("Content-Length"), out var n) ? n : -1;
        public int ContentLength => (int)ContentLengthLong;
    }

    /// <summary>An HTTP request over HttpClient, sent on Connect (or first read).</summary>
    public class HttpURLConnection : URLConnection
    {
        public const int HttpOk = 200, HttpNotFound = 404, HttpUnauthorized = 401, HttpForbidden = 403, HttpInternalError = 500;
        HttpResponseMessage response;
        byte[] body;
        MemoryStream output;
        protected internal HttpURLConnection(URL url) : base(url) { }
        public string RequestMethod { get; set; } = "GET";
        public bool InstanceFollowRedirects { get; set; } = true;
        protected virtual HttpClientHandler Handler() => new HttpClientHandler { AllowAutoRedirect = InstanceFollowRedirects, UseCookies = false };
        protected virtual Exception Wrap(HttpRequestException e) => new Java.IO.IOException(e.Message);
        public override void Connect()
        {
            if (response != null) return;
            using var client = new HttpClient(Handler()) { Timeout = ConnectTimeout + ReadTimeout > 0 ? TimeSpan.FromMilliseconds(ConnectTimeout + ReadTimeout) : TimeSpan.FromSeconds(100) };
            var req = new HttpRequestMessage(new HttpMethod(RequestMethod), URL.ToString());
            if (output != null) req.Content = new ByteArrayContent(output.ToArray());
            foreach (var kv in requestProps)
                if (!req.Headers.TryAddWithoutValidation(kv.Key, kv.Value) && req.Content != null) req.Content.Headers.TryAddWithoutValidation(kv.Key, kv.Value);
            try
            {
                response = client.SendAsync(req).GetAwaiter().GetResult();
                body = response.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
            }
            catch (HttpRequestException e) { throw Wrap(e); }
            catch (System.Threading.Tasks.TaskCanceledException e) { throw new SocketTimeoutException(e.Message); }
        }
        public int ResponseCode { get { Connect(); return (int)response.StatusCode; } }
        public string ResponseMessage { get { Connect(); return response.ReasonPhrase; } }
        public override Stream InputStream { get { Connect(); if ((int)response.StatusCode >= 400) throw new Java.IO.FileNotFoundException(URL.ToString()); return new MemoryStream(body); } }
        public Stream ErrorStream => response != null && (int)response.StatusCode >= 400 ? new MemoryStream(body) : null;
        public override Stream OutputStream => output ??= new MemoryStream();
        public override IDictionary<string, IList<string>> HeaderFields
        {
            get
            {
                Connect();
                var d = new Dictionary<string, IList<string>>(StringComparer.OrdinalIgnoreCase);
                foreach (var h in response.Headers.Concat(response.Content.Headers)) d[h.Key] = h.Value.ToList();
                return d;
            }
        }
        public void Disconnect() { response?.Dispose(); }
    }

    public class SocketTimeoutException : Java.IO.IOException { public SocketTimeoutException(string m) : base(m) { } }
}

namespace Android.Security
{
    public interface IKeyChainAliasCallback : IJavaObject { void Alias(string alias); }

    /// <summary>The device's installed client credentials (the host installs them); the user picks one in a chooser dialog.</summary>
    public static class KeyChain
    {
        static readonly Dictionary<string, Java.Security.KeyStore.PrivateKeyEntry> installed = new Dictionary<string, Java.Security.KeyStore.PrivateKeyEntry>();

        /// <summary>Installs a credential from PKCS#12 bytes (what the user does in the system settings).</summary>
        public static void Install(string alias, byte[] pkcs12, string password)
        {
            var ks = Java.Security.KeyStore.GetInstance("PKCS12");
            ks.Load(new MemoryStream(pkcs12), password?.ToCharArray());
            var e = ks.KeyEntries.FirstOrDefault() ?? throw new Java.Lang.IllegalArgumentException("no private key in the PKCS#12 data");
            lock (installed) installed[alias] = e;
        }

        public static Java.Security.IPrivateKey GetPrivateKey(Android.Content.Context context, string alias)
        {
            if (alias == null) throw new Java.Lang.NullPointerException("alias == null");
            lock (installed) return installed.TryGetValue(alias, out var e) ? e.PrivateKey : null;
        }

        public static Java.Security.Cert.X509Certificate[] GetCertificateChain(Android.Content.Context context, string alias)
        {
            if (alias == null) throw new Java.Lang.NullPointerException("alias == null");
            lock (installed) return installed.TryGetValue(alias, out var e) ? e.GetCertificateChain().OfType<Java.Security.Cert.X509Certificate>().ToArray() : null;
        }

        /// <summary>The chooser showing: the system's KeyChain app, which takes taps also while the app's main thread waits for its answer.</summary>
        public static Android.App.Dialog Chooser { get; private set; }

        /// <summary>Asks the user for an alias in a chooser listing the installed ones; the one tapped (null: denied or
        /// backed out of) comes to the callback on another thread, as on Android.</summary>
        public static void ChoosePrivateKeyAlias(Android.App.Activity activity, IKeyChainAliasCallback response, string[] keyTypes, Java.Security.IPrincipal[] issuers, string host, int port, string alias)
        {
            string[] aliases;
            lock (installed) aliases = installed.Keys.OrderBy(a => a).ToArray();
            void Answer(string pick) { Chooser = null; Android.App.AndroidHost.Record("keychain", "certificate chosen for " + (host ?? "(any)") + ": " + (pick ?? "none")); System.Threading.Tasks.Task.Run(() => response.Alias(pick)); }
            Android.App.AndroidHost.RunOnMainThread(() =>
            {
                var chooser = new Android.App.AlertDialog.Builder(activity).SetTitle("Choose certificate for " + (host ?? "(any)"))
                    .SetItems(aliases, (s, e) => { ((Android.Content.IDialogInterface)s).Dismiss(); Answer(aliases[e.Which]); }).SetNegativeButton("Deny", (s, e) => Answer(null)).Create();
                chooser.CancelEvent += (s, e) => Answer(null);
                chooser.Show();
                Chooser = chooser;
            });
        }
        public static void ChoosePrivateKeyAlias(Android.App.Activity activity, IKeyChainAliasCallback response, string[] keyTypes, Java.Security.IPrincipal[] issuers, Android.Net.Uri uri, string alias) =>
            ChoosePrivateKeyAlias(activity, response, keyTypes, issuers, uri?.Host, uri?.Port ?? -1, alias);
        public static Android.Content.Intent CreateInstallIntent() => new Android.Content.Intent("android.credentials.INSTALL");
    }
}
