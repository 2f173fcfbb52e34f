using System;
using System.Formats.Asn1;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace HostProfiles_Shared
{
    public class SecureBundle
    {
        /// <summary>
        /// p1 derives the key for EncryptStream and DecryptStream and p2 the key that encrypts the
        /// digest; both are salted with the same Nonce.
        /// </summary>
        public const string p1 = "PLACEHOLDER_BUNDLE_PASSWORD_1";
        public const string p2 = "PLACEHOLDER_BUNDLE_PASSWORD_2";

        /// <summary>
        /// Standard AES object identifiers; GetCipher maps only the 128-bit ECB, CBC, OFB and CFB
        /// ones, and any other yields null there.
        /// </summary>
        public const string aes128_ecb = "2.16.840.1.101.3.4.1.1";
        public const string aes128_cbc_pad = "2.16.840.1.101.3.4.1.2";
        public const string aes128_ofb = "2.16.840.1.101.3.4.1.3";
        public const string aes128_cfb = "2.16.840.1.101.3.4.1.4";
        public const string aes128_wrap = "2.16.840.1.101.3.4.1.5";
        public const string aes128_gcm = "2.16.840.1.101.3.4.1.6";
        public const string aes128_ccm = "2.16.840.1.101.3.4.1.7";
        public const string aes128_wrap_pad = "2.16.840.1.101.3.4.1.8";

        public const string aes192_ecb = "2.16.840.1.101.3.4.1.21";
        public const string aes192_cbc_pad = "2.16.840.1.101.3.4.1.22";
        public const string aes192_ofb = "2.16.840.1.101.3.4.1.23";
        public const string aes192_cfb = "2.16.840.1.101.3.4.1.24";
        public const string aes192_wrap = "2.16.840.1.101.3.4.1.25";
        public const string aes192_gcm = "2.16.840.1.101.3.4.1.26";
        public const string aes192_ccm = "2.16.840.1.101.3.4.1.27";
        public const string aes192_wrap_pad = "2.16.840.1.101.3.4.1.28";

        public const string aes256_ecb = "2.16.840.1.101.3.4.1.41";
        public const string aes256_cbc_pad = "2.16.840.1.101.3.4.1.42";
        public const string aes256_ofb = "2.16.840.1.101.3.4.1.43";
        public const string aes256_cfb = "2.16.840.1.101.3.4.1.44";
        public const string aes256_wrap = "2.16.840.1.101.3.4.1.45";
        public const string aes256_gcm = "2.16.840.1.101.3.4.1.46";
        public const string aes256_ccm = "2.16.840.1.101.3.4.1.47";
        public const string aes256_wrap_pad = "2.16.840.1.101.3.4.1.48";

        /// <summary>
        /// The only OID that GetHashAlgorithm maps to an algorithm.
        /// </summary>
        public const string sha256 = "2.16.840.1.101.3.4.2.1";

        public const string pbkdf2 = "1.2.840.113549.1.5.12";

        public string Cipher { get; set; }
        public int CipherKeyLength { get; set; }

        /// <summary>
        /// Init and GenerateNonce keep this equal to Nonce.Length * 8, while Load and
        /// LoadCipherParams take it from the input as is.
        /// </summary>
        public int NonceLength { get; set; }
        public byte[] Nonce { get; set; }

        public string Copyright { get; set; }

        public string AuthDigest { get; set; }
        public int AuthDigestLength { get; set; }

        public string AuthCipher { get; set; }
        public int AuthCipherKeyLength { get; set; }

        /// <summary>
        /// Encrypted SHA-256 of the cipher block; it goes stale whenever a cipher-block or auth
        /// field changes, until GenerateAuthenticode runs again.
        /// </summary>
        public byte[] Authenticode { get; set; }

        public void Init(string copyrightNotice, byte[] randomNonce = null)
        {
            Cipher = aes128_cbc_pad;
            CipherKeyLength = 128;
            // A supplied nonce is used as is, e.g. 24 bytes gives NonceLength 192; it needs at
            // least 24 bytes, because the IV copy reads bytes 8 through 23.
            if(randomNonce != null)
            {
                Nonce = randomNonce;
                NonceLength = randomNonce.Length * 8;
            }
            else
            {
                GenerateNonce();
            }
            Copyright = copyrightNotice ?? String.Empty;
            AuthDigest = sha256;
            AuthDigestLength = 256;
            AuthCipher = aes128_cbc_pad;
            AuthCipherKeyLength = 128;

            // Must run after all the assignments above, since it hashes those fields and keys from
            // the nonce.
            GenerateAuthenticode();
        }

        public SymmetricAlgorithm GetCipher(string oid)
        {
            switch(oid)
            {
                case aes128_ecb:
                    {
                        var result = Aes.Create();
                        result.Mode = CipherMode.ECB;
                        result.Padding = PaddingMode.None;
                        result.BlockSize = 128;
                        return result;
                    }
                // The only mode Init selects; PKCS7 padding lets any length round-trip, e.g. a
                // 32-byte input encrypts to 48 bytes.
                case aes128_cbc_pad:
                    {
                        var result = Aes.Create();
                        result.Mode = CipherMode.CBC;
                        result.Padding = PaddingMode.PKCS7;
                        result.BlockSize = 128;
                        return result;
                    }
                case aes128_ofb:
                    {
                        var result = Aes.Create();
                        result.Mode = CipherMode.OFB;
                        result.Padding = PaddingMode.None;
                        result.BlockSize = 128;
                        return result;
                    }
                case aes128_cfb:
                    {
                        var result = Aes.Create();
                        result.Mode = CipherMode.CFB;
                        result.Padding = PaddingMode.None;
                        result.BlockSize = 128;
                        return result;
                    }
                // A null here makes the CreateEncryptor or CreateDecryptor call in each caller
                // throw NullReferenceException.
                default:
                    return null;
            }
        }

        public HashAlgorithm GetHashAlgorithm(string oid)
        {
            // Matching is exact string equality, so any other value returns null.
            if(oid == sha256)
            {
                return SHA256.Create();
            }

            return null;
        }

        public byte[] GenerateKey(int keyLength, string password)
        {
            // PBKDF2 through Rfc2898DeriveBytes with Nonce as salt and the class's default
            // iteration count and hash, so the same password and nonce always give the same key;
            // keyLength / 8 bytes come back, e.g. 128 gives 16, and a salt under 8 bytes makes the
            // constructor throw.
            var kdf = new Rfc2898DeriveBytes(password, Nonce);
            return kdf.GetBytes(keyLength / 8);
        }

        public void GenerateNonce(int bitLength = 192)
        {
            // bitLength should be a multiple of 8: the default 192 gives 24 bytes, but 100 would
            // give 12 bytes while NonceLength records 100.
            Nonce = new byte[bitLength / 8];
            NonceLength = bitLength;

            // A cryptographic random source, so each Init without a nonce gets a fresh salt and
            // IV.
            var rng = RandomNumberGenerator.Create();
            rng.GetBytes(Nonce, 0, Nonce.Length);
        }

        public void GenerateAuthenticode()
        {
            // Encodes the same five fields in the same order as SaveCipherParams, so the digest
            // covers exactly the bytes of that block.
            var writer = new AsnWriter(AsnEncodingRules.DER);
            writer.PushSequence();
            writer.WriteObjectIdentifier(Cipher);
            writer.WriteInteger(CipherKeyLength);
            writer.WriteInteger(NonceLength);
            writer.WriteOctetString(Nonce);
            writer.WriteCharacterString(UniversalTagNumber.UTF8String, Copyright);
            writer.PopSequence();

            var aem = writer.Encode();

            // SHA-256 gives 32 bytes, which AES-CBC with PKCS7 turns into 48 bytes of
            // Authenticode.
            var hash = GetHashAlgorithm(AuthDigest).ComputeHash(aem);

            // The IV length follows the key length: 128 bits gives 16 bytes, copied from Nonce
            // bytes 8 to 23, and a shorter nonce makes Array.Copy throw.
            var iv = new byte[AuthCipherKeyLength / 8];
            Array.Copy(Nonce, 8, iv, 0, iv.Length);

            var xform = GetCipher(AuthCipher).CreateEncryptor(GenerateKey(AuthCipherKeyLength, p2), iv);
            Authenticode = xform.TransformFinalBlock(hash, 0, hash.Length);
        }


        public void Save(Stream outputStream)
        {
            // The outer sequence holds the cipher block and then the auth block; Load reads the
            // fields in exactly this order, so the two methods must change together.
            var writer = new AsnWriter(AsnEncodingRules.DER);

            writer.PushSequence();
            writer.PushSequence();
            writer.WriteObjectIdentifier(Cipher);
            writer.WriteInteger(CipherKeyLength);
            writer.WriteInteger(NonceLength);
            writer.WriteOctetString(Nonce);
            writer.WriteCharacterString(UniversalTagNumber.UTF8String, Copyright);
            writer.PopSequence();

            writer.PushSequence();
            writer.WriteObjectIdentifier(AuthDigest);
            writer.WriteInteger(AuthDigestLength);
            writer.WriteObjectIdentifier(AuthCipher);
            writer.WriteInteger(AuthCipherKeyLength);
            writer.WriteOctetString(Authenticode);
            writer.PopSequence();
            writer.PopSequence();

            var data = writer.Encode();
            // The stream is neither flushed nor closed here.
            outputStream.Write(data, 0, data.Length);
        }

        public void Load(Stream inputStream)
        {
            // Only the bytes that one Read returns, at most 8192, are parsed, so the whole encoded
            // header must arrive in that single call.
            var buffer = new byte[8192];
            var gulped = inputStream.Read(buffer, 0, buffer.Length);
            var data = new byte[gulped];
            Array.Copy(buffer, data, gulped);

            var reader = new AsnReader(data, AsnEncodingRules.DER);
            // Nothing checks for bytes after the outer sequence, so trailing data is ignored.
            var header = reader.ReadSequence();

            var cipher = header.ReadSequence();
            Cipher = cipher.ReadObjectIdentifier();
            // The explicit BigInteger-to-int casts throw OverflowException for values outside the
            // int range.
            CipherKeyLength = (int)cipher.ReadInteger();
            NonceLength = (int)cipher.ReadInteger();
            Nonce = cipher.ReadOctetString();
            Copyright = cipher.ReadCharacterString(UniversalTagNumber.UTF8String);

            var hash = header.ReadSequence();
            AuthDigest = hash.ReadObjectIdentifier();
            AuthDigestLength = (int)hash.ReadInteger();
            AuthCipher = hash.ReadObjectIdentifier();
            AuthCipherKeyLength = (int)hash.ReadInteger();
            Authenticode = hash.ReadOctetString();
        }

        public CryptoStream EncryptStream(Stream outputStream)
        {
            // Same IV rule as GenerateAuthenticode: Nonce bytes from offset 8, as many as
            // CipherKeyLength / 8.
            var iv = new byte[CipherKeyLength / 8];
            Array.Copy(Nonce, 8, iv, 0, iv.Length);

            var xform = GetCipher(Cipher).CreateEncryptor(GenerateKey(CipherKeyLength, p1), iv);
            // In write mode the final padded block is emitted only by FlushFinalBlock or Dispose,
            // so the caller must end the stream with one of them.
            return new CryptoStream(outputStream, xform, CryptoStreamMode.Write);
        }

        public CryptoStream DecryptStream(Stream inputStream)
        {
            var iv = new byte[CipherKeyLength / 8];
            Array.Copy(Nonce, 8, iv, 0, iv.Length);

            // Mirrors EncryptStream with a decryptor, so the same Cipher, key length and Nonce
            // must be loaded first; a wrong key typically surfaces as a padding
            // CryptographicException at the end of reading.
            var xform = GetCipher(Cipher).CreateDecryptor(GenerateKey(CipherKeyLength, p1), iv);
            return new CryptoStream(inputStream, xform, CryptoStreamMode.Read);
        }

        public void SaveCipherParams(Stream outputStream)
        {
            // Writes the cipher block alone, so LoadCipherParams restores no auth fields.
            var writer = new AsnWriter(AsnEncodingRules.DER);

            writer.PushSequence();
            writer.WriteObjectIdentifier(Cipher);
            writer.WriteInteger(CipherKeyLength);
            writer.WriteInteger(NonceLength);
            writer.WriteOctetString(Nonce);
            writer.WriteCharacterString(UniversalTagNumber.UTF8String, Copyright);
            writer.PopSequence();

            var data = writer.Encode();
            outputStream.Write(data, 0, data.Length);
        }

        public void LoadCipherParams(Stream inputStream)
        {
            // Reading Length requires a seekable stream, and only what one Read returns is parsed;
            // the auth fields and Authenticode keep their previous values.
            var data = new byte[inputStream.Length];
            inputStream.Read(data, 0, data.Length);

            var reader = new AsnReader(data, AsnEncodingRules.DER);
            var cipher = reader.ReadSequence();
            Cipher = cipher.ReadObjectIdentifier();
            CipherKeyLength = (int)cipher.ReadInteger();
            NonceLength = (int)cipher.ReadInteger();
            Nonce = cipher.ReadOctetString();
            Copyright = cipher.ReadCharacterString(UniversalTagNumber.UTF8String);
        }
    }
}
