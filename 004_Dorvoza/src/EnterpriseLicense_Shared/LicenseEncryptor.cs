/*
 * Encrypts and decrypts license text with AES, choosing between two fixed key and IV pairs by the
 * isEnterprise flag. Encrypt writes the text through a StreamWriter into a CryptoStream over a
 * MemoryStream, and Decrypt reads back through the reverse chain. Text therefore round-trips only
 * when both calls use the same flag.
 */
using System.IO;
using System.Security.Cryptography;
using BinaryFormatDataStructure;
using IOCRegistry.Client.Interfaces;

namespace EnterpriseLicense_Shared
{
    public class LicenseEncryptor
    {
        // Placeholder: supply the real 256-bit key.
        private static readonly byte[] _licenseAesKey_Enterprise = new byte[32];

        // Placeholder: supply the real 128-bit IV.
        private static readonly byte[] _licenseIV_Enterprise = new byte[16];

        // Placeholder: supply the real 256-bit key.
        private static readonly byte[] _licenseAesKey = new byte[32];

        // Placeholder: supply the real 128-bit IV.
        private static readonly byte[] _licenseIV = new byte[16];

        /// <summary>
        /// StreamWriter encodes as UTF-8 by default, and AesManaged defaults to CBC with PKCS7
        /// padding, so the output is whole 16-byte blocks: 20 bytes of text become 32, and a null
        /// or empty text yields one block of padding.
        /// </summary>
        public static byte[] Encrypt(string text, bool isEnterprise = true)
        {
            byte[] encrypted;

            using (var myAes = new AesManaged())
            {
                // true selects the enterprise key and IV, false the other pair.
                myAes.Key = isEnterprise ? _licenseAesKey_Enterprise : _licenseAesKey;
                myAes.IV = isEnterprise ? _licenseIV_Enterprise : _licenseIV;

                // Create encryptor
                var encryptor = myAes.CreateEncryptor(myAes.Key, myAes.IV);

                using (var msEncrypt = new MemoryStream())
                {
                    using (var csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                    using (var swEncrypt = new StreamWriter(csEncrypt))
                    {
                        swEncrypt.Write(text);
                    }
                    // ToArray runs only after the CryptoStream is disposed, which flushes the
                    // final padded block into the MemoryStream.
                    encrypted = msEncrypt.ToArray();
                }
            }

            return encrypted;
        }

        /// <summary>
        /// Expects bytes from Encrypt made with the same isEnterprise value; StreamReader decodes
        /// the plaintext as UTF-8 unless it finds a byte order mark.
        /// </summary>
        public static string Decrypt(byte[] cipherText, bool isEnterprise = true)
        {
            string text = null;

            using (var myAes = new AesManaged())
            {
                myAes.Key = isEnterprise ? _licenseAesKey_Enterprise : _licenseAesKey;
                myAes.IV = isEnterprise ? _licenseIV_Enterprise : _licenseIV;

                // Create the decryptor
                var decryptor = myAes.CreateDecryptor(myAes.Key, myAes.IV);

                using (var msDecrypt = new MemoryStream(cipherText))
                using (var csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                using (var srDecrypt = new StreamReader(csDecrypt))
                {
                    // Read the decrypted bytes from the decrypting stream and place them in a string.
                    text = srDecrypt.ReadToEnd();
                }
            }

            return text;
        }
    }
}
