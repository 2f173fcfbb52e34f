/*
 * Builds and parses license-protocol packets. Each packet is a 16-byte header of four big-endian
 * 32-bit values (magic, version, id, function) followed by UTF-8 strings, each ending in a zero
 * byte. The Create methods fill Strings with a label and its arguments, BuildPacket serializes
 * them, and FromPacket reverses the process, returning null for short packets or an unknown magic
 * or version.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;

namespace Dorvoza.License
{
	class LicenseMessage
	{
		const uint LicenseMagicNumber = 19940210;
		const uint LicneseVersion = 1000;
		public const string PlatformRequest = "Platform Request";
		public const string PlatformResponse = "Platform Response";
		public const string LicenseRequest = "License Request";
		public const string LicenseResponse = "License Response";
		public uint Id { get; set; }
		public LicenseMessageFunction Function { get; set; }
		public IList<string> Strings { get; set; }
		/// <summary>
		/// Source is filled only from FromPacket's argument and is never written by BuildPacket.
		/// </summary>
		public string Source { get; set; }

		public byte[] BuildPacket()
		{
			using (MemoryStream stream = new MemoryStream())
			{
				WriteBigEndianUInt32(stream, LicenseMagicNumber);
				WriteBigEndianUInt32(stream, LicneseVersion);
				WriteBigEndianUInt32(stream, Id);
				WriteBigEndianUInt32(stream, (uint)Function);
				if (Strings != null)
				{
					foreach (var s in Strings)
					{
						WriteNullTerminatedString(stream, s);
					};
				}

				return stream.ToArray();
			}
		}

		internal static void WriteBigEndianUInt32(Stream stream, uint value)
		{
			// Reversing the BitConverter output gives big-endian order on a little-endian host.
			var bytes = BitConverter.GetBytes(value);
			Array.Reverse(bytes);
			stream.Write(bytes, 0, bytes.Length);
		}

		internal static void WriteNullTerminatedString(Stream stream, string value)
		{
			var bytes = Encoding.UTF8.GetBytes(value);
			stream.Write(bytes, 0, bytes.Length);
			stream.WriteByte(0);
		}

		public static LicenseMessage CreateBroadcast(uint messageId, string license, string uniqueId)
		{
			return new LicenseMessage
			{
				Id = messageId,
				Function = LicenseMessageFunction.Broadcast,
				Strings = new List<string> { license, uniqueId }
			};
		}

		public static LicenseMessage CreatePlatformRequest(uint id, IEnumerable<string> platforms, string uniqueId, string siteId)
		{
			var strings = new List<string> { PlatformRequest };
			strings.AddRange(platforms);
			// An empty string serializes as a lone zero byte, which separates the platform list
			// from the ids and also ends the list.
			strings.Add("");
			strings.Add(uniqueId);
			strings.Add(siteId);
			strings.Add("");

			return new LicenseMessage
			{
				Id = id,
				Function = LicenseMessageFunction.Unencrypted,
				Strings = strings
			};
		}

		public static LicenseMessage CreateLicenseRequest(uint id, string platform, string uniqueId, string siteId)
		{
			var strings = new List<string> { LicenseRequest, platform, uniqueId, siteId, "" };

			return new LicenseMessage
			{
				Id = id,
				Function = LicenseMessageFunction.Unencrypted,
				Strings = strings
			};
		}

		public static LicenseMessage FromPacket(byte[] message, string source)
		{
			if(message == null || message.Length < 16)
			{
				return null;
			}

			var magicNumber = BigEndianUint32FromBuffer(message, 0);
			var version = BigEndianUint32FromBuffer(message, 4);
			var id = BigEndianUint32FromBuffer(message, 8);
			// The function value is cast without checking that it names a defined member.
			var functionValue = (LicenseMessageFunction)BigEndianUint32FromBuffer(message, 12);

			if (magicNumber != LicenseMagicNumber)
			{
				return null;
			}

			if (version != LicneseVersion)
			{
				return null;
			}

			var strings = EnumerateNullTerminatedStringsFromBuffer(message, 16).ToList();

			return new LicenseMessage
			{
				Id = id,
				Function = functionValue,
				Strings = strings,
				Source = source
			};
		}

		internal static uint BigEndianUint32FromBuffer(byte[] buffer, int offset)
		{
			byte[] temp = new byte[4];
			Array.Copy(buffer, offset, temp, 0, temp.Length);
			Array.Reverse(temp);
			return BitConverter.ToUInt32(temp, 0);
		}

		internal static IEnumerable<string> EnumerateNullTerminatedStringsFromBuffer(byte[] buffer, int offset)
		{
			while (offset < buffer.Length)
			{
				int end = offset;
				// Consecutive zero bytes yield empty strings, and a final string with no
				// terminator is still returned. A terminator at the very end of the buffer adds no
				// extra empty string.
				while (end < buffer.Length && buffer[end] != 0)
					end++;

				yield return Encoding.UTF8.GetString(buffer, offset, end - offset);

				offset = end + 1;
			}
		}

		public static uint ResponseIdFor(uint id)
		{
			// Swaps the bytes, adds one and swaps back, so on a little-endian host the increment
			// lands in the most significant byte. For example, id 1 becomes 0x01000001, and a
			// swapped value of 0xFFFFFFFF wraps to 0.
			byte[] bytes = BitConverter.GetBytes(id);
			Array.Reverse(bytes);

			var increment = BitConverter.ToUInt32(bytes, 0) + 1;

			var result = BitConverter.GetBytes(increment);
			Array.Reverse(result);

			return BitConverter.ToUInt32(result, 0);
		}
	}
}
