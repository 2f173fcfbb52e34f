using System;
using System.Collections;
using System.Globalization;
using System.IO;

namespace RFID
{
    public class GS1
    {
        // Partition values define a lookup-table supporting encoding and decoding of EPC binary schemes that use the General Identifier (GID) indexed partition encoding scheme
        // https://www.gs1.org/sites/default/files/docs/tds/tds_1_11.pdf
        // Each scheme defines a number of partitions that select between a number of alternate encodings that have differing bit and digit allocations.These alternatives are numbered with increasing numeric value corresponding to increasing bit lengths.
        private static readonly (int, int, int, int)[] _lookupPartition = new[]
        {
            (40, 12, 4, 1),
            (37, 11, 7, 2),
            (34, 10, 10, 3),
            (30, 9, 14, 4),
            (27, 8, 17, 5),
            (24, 7, 20, 6),
            (20, 6, 24, 7)
        };

        public static string DecodeSGTIN(string identifier, bool includeFilter)
        {
            // 24 hex characters are 96 bits; a null or wrong-length string is rejected before any
            // parsing.
            if (identifier == null || identifier.Length != 24)
            {
                throw new ArgumentException("Not an SGTIN-98 value, must have 96 bits", nameof(identifier));
            }

            var reader = new BitArrayReader(ConvertHexStringToByteArray(identifier));

            // The first 8 bits are the header; only 0x30 is accepted.
            if (reader.ReadBits(8) != 0x30UL)
            {
                throw new ArgumentException("Not an SGTIN-98 value, must start with 0x30", nameof(identifier));
            }

            var filter = reader.ReadBits(3);
            var partition = reader.ReadBits(3);

            // Partition is a 3-bit value (0 to 7) but the table has 7 rows; 7 is not defined.
            if (partition >= (ulong)_lookupPartition.Length)
            {
                throw new ArgumentException("Not an SGTIN-96 value, partition must be 0 to 6", nameof(identifier));
            }
            var (bitsCompany, digitsCompany, bitsShortItem, digitsShortItem) = _lookupPartition[partition];

            var company = reader.ReadBits(bitsCompany);
            var shortItem = reader.ReadBits(bitsShortItem);
            // Header, filter, partition, company, item and serial add up to 8 + 3 + 3 + 44 + 38 =
            // 96 bits for every partition row.
            var serial = reader.ReadBits(38);

            // Zero-padding keeps leading zeros, e.g. company 614141 with 7 digits gives "0614141".
            var strCompanyPrefix = company.ToString($"D{digitsCompany}");
            var strShortItem = shortItem.ToString($"D{digitsShortItem}");

            if (includeFilter)
            {
                return $"{filter}.{strCompanyPrefix}.{strShortItem}.{serial}";
            }
            return $"{strCompanyPrefix}.{strShortItem}.{serial}";
        }

        public void Print(string identifier, TextWriter writer)
        {
            writer.WriteLine(identifier);
            // BitArray stores the lowest bit of each byte first, so every 8-character group
            // appears bit-reversed compared with the hex digits.
            var bitArray = new BitArray(ConvertHexStringToByteArray(identifier));
            for (var i = 0; i < 96; i++)
            {
                writer.Write(bitArray.Get(i) ? '1' : '0');
            }
            writer.WriteLine();
            // Prints each hex digit under a 3-space gap, so it does not line up with the 4 bits it
            // stands for.
            for (var i = 0; i < 24; i++)
            {
                writer.Write("   ");
                writer.Write(identifier[i]);
            }
            writer.WriteLine();
        }

        /// <summary>
        /// Non-hex characters make byte.Parse throw FormatException.
        /// </summary>
        private static byte[] ConvertHexStringToByteArray(string hexString)
        {
            if (hexString.Length % 2 != 0)
            {
                throw new ArgumentException(
                    string.Format(
                        CultureInfo.InvariantCulture,
                        "The binary key cannot have an odd number of digits: {0}", hexString));
            }

            var data = new byte[hexString.Length / 2];
            for (var index = 0; index < data.Length; index++)
            {
                var byteValue = hexString.Substring(index * 2, 2);
                data[index] = byte.Parse(byteValue, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            }

            return data;
        }
    }
}
