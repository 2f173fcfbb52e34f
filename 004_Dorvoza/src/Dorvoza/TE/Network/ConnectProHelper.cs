/*
 * Turns handshake settings into bytes and text. It decodes a percent-escaped reconnect string into
 * bytes and derives a session id by hashing device and host details. It converts between bytes and
 * lowercase hex. It crypts single handshake values with a key derived from the value's item type,
 * a shared key and a nonce.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace Dorvoza.TE.Network
{
	internal static class ConnectProHelper
	{
		// fields =============================================================
		private const int ConnectProLimitKeyLength = 8;

		// public static methods ==============================================

		public static byte[] ParseReconnectString(string value)
		{
			var ms = new MemoryStream();
			var index = 0;
			while (index < value.Length)
			{
				var c = value[index];
				// "%%" gives one '%', "%XY" gives byte 0xXY, and any other '%' stays a literal '%'
				// with the next character read normally; e.g. "a%41%%" gives 0x61, 0x41, 0x25.
				if (c == '%')
				{
					if (index + 1 < value.Length && value[index + 1] == '%')
					{
						ms.WriteByte((byte)'%');
						index += 2;
					}
					else if (index + 2 < value.Length)
					{
						var hexDigits = value.Substring(index + 1, 2);
						try
						{
							ms.WriteByte(byte.Parse(hexDigits, NumberStyles.HexNumber));
							index += 3;
						}
						catch
						{
							ms.WriteByte((byte)'%');
							index++;
						}
					}
					else
					{
						ms.WriteByte((byte)'%');
						index++;
					}
				}
				else
				{
					// Only the low byte of each char is kept, so characters above U+00FF lose
					// their high bits.
					ms.WriteByte((byte)c);
					index++;
				}
			}

			return ms.ToArray();
		}

		public static string GenerateSessionId(byte[] uniqueDeviceId, string hostProfileGuid, int hostID, string hostAddress, int hostPort, int sessionInstanceIndex)
		{
			using (var hash = new HashStream())
			{
				// A zero byte follows each field so neighbouring fields cannot run together;
				// integers go in as 4 bytes in BitConverter's platform byte order.
				hash.Write(uniqueDeviceId, 0, uniqueDeviceId.Length);
				hash.WriteByte((byte)0);
				var siiBytes = BitConverter.GetBytes(sessionInstanceIndex);
				hash.Write(siiBytes, 0, siiBytes.Length);
				hash.WriteByte((byte)0);
				var guidBytes = Encoding.UTF8.GetBytes(hostProfileGuid);
				hash.Write(guidBytes, 0, guidBytes.Length);
				hash.WriteByte((byte)0);
				var hIdBytes = BitConverter.GetBytes(hostID);
				hash.Write(hIdBytes, 0, hIdBytes.Length);
				hash.WriteByte((byte)0);
				var haBytes = Encoding.UTF8.GetBytes(hostAddress);
				hash.Write(haBytes, 0, haBytes.Length);
				hash.WriteByte((byte)0);
				var hpBytes = BitConverter.GetBytes(hostPort);
				hash.Write(hpBytes, 0, hpBytes.Length);

				// Keeps at most the first 16 hash bytes, giving a 32-character lowercase hex id.
				return hash.Hash().ToHexString(16);
			}
		}

		public static byte[] CopyAndPad(this byte[] data, int minSize = 0)
		{
			// Always returns a new array; bytes past the input stay zero, e.g. 5 bytes with
			// minSize 16 gives 5 data bytes and 11 zeros.
			var result = new byte[Math.Max(data.Length, minSize)];
			Array.Copy(data, result, data.Length);
			return result;
		}

		public static byte[] CryptHandshakeValue(this byte[] data, string itemType, byte[] key, byte[] nonce)
		{
			byte[] hashedKey;
			using (var hash = new HashStream())
			{
				// The key depends on itemType as well as key and nonce, so each handshake field is
				// crypted under its own key.
				hash.WriteString(itemType);
				hash.Write(key, 0, key.Length);
				hash.Write(nonce, 0, nonce.Length);
				hashedKey = hash.Hash(ConnectProLimitKeyLength);
			}
			using (var cryptor = new ConnectProARCFour(hashedKey))
			{
				cryptor.Discard(256);
				cryptor.Crypt(data);
			}
			// The derived key is cleared after use; the array returned is the one passed in.
			Array.Clear(hashedKey, 0, hashedKey.Length);

			return data;
		}

		public static byte[] HexStringToByteArray(this string hex)
		{
			var result = new List<byte>();
			// Reads two digits at a time; a trailing odd digit is ignored and non-hex text makes
			// byte.Parse throw, e.g. "a1b" gives the single byte 0xA1.
			for (var i = 0; i + 1 < hex.Length; i += 2)
			{
				result.Add(byte.Parse(hex.Substring(i, 2), NumberStyles.HexNumber));
			}
			return result.ToArray();
		}

		public static string ToHexString(this byte[] data, int maxBytes = -1)
		{
			// A negative or too-large limit means the whole array.
			if (maxBytes < 0 || maxBytes > data.Length)
			{
				maxBytes = data.Length;
			}
			var sb = new StringBuilder(maxBytes * 2);
			for (var i = 0; i < maxBytes; i++)
			{
				sb.Append(data[i].ToString("x2"));
			}
			return sb.ToString();
		}

		public static void WriteString(this Stream stream, string value)
		{
			var bytes = Encoding.UTF8.GetBytes(value);
			stream.Write(bytes, 0, bytes.Length);
		}
	}
}
