/*
 * Controls how decoded data is presented: whether code type and length are shown, prefix and
 * suffix strings, a field delimiter, a charset name and a clear-previous-data flag. Two static
 * tables hold a delimiter-to-character-code map and a list of charset names, and the constructor
 * takes its charset default from that list. Equals compares all seven instance properties.
 */
using System;
using System.Collections.Generic;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    public class ReaderOutputConfiguration
    {
        /// <summary>
        /// The values are the ASCII codes of ',', ';' and '.' (44, 59, 46), and None maps to 0;
        /// nothing in this class reads the map.
        /// </summary>
        public static Dictionary<FieldDelimEnum, int> FieldDelimMap = new Dictionary<FieldDelimEnum, int>() { { FieldDelimEnum.None, 0 }, { FieldDelimEnum.Comma, 44 }, { FieldDelimEnum.Semicolon, 59 }, { FieldDelimEnum.FullStop, 46 } };
        /// <summary>
        /// Eleven names; index 0, windows-1250, is the default set in the constructor, so
        /// reordering the list changes the default charset of new instances.
        /// </summary>
        public static List<string> BarcodeCharsetNames = new List<string>() { "windows-1250", "windows-1251", "windows-1252", "windows-1253", "windows-1254", "windows-1255", "windows-1256", "windows-1257", "windows-1258", "big5", "shift_JIS" };
        public bool ShowCodeType { get; set; }
        public bool ShowCodeLen { get; set; }
        public string PrefixCode { get; set; }
        public string SuffixCode { get; set; }
        public FieldDelimEnum FieldDelim { get; set; }
        public string BarcodeCharset { get; set; }
        public bool ClearPreviousData { get; set; }
        public ReaderOutputConfiguration()
        {
            ShowCodeType = false;
            ShowCodeLen = false;
            PrefixCode = string.Empty;
            SuffixCode = string.Empty;
            FieldDelim = FieldDelimEnum.None;
            BarcodeCharset = ReaderOutputConfiguration.BarcodeCharsetNames[0];
            ClearPreviousData = false;
        }
        public override bool Equals(object obj)
        {
            ReaderOutputConfiguration readerConfiguration = obj as ReaderOutputConfiguration;
            if (readerConfiguration != null)
            {
                if (this.ShowCodeType.Equals(readerConfiguration.ShowCodeType))
                {
                    // PrefixCode, SuffixCode and BarcodeCharset are compared by calling
                    // string.Equals on this instance's values, so none of them may be null on this
                    // side.
                    if (this.ShowCodeLen.Equals(readerConfiguration.ShowCodeLen) && this.PrefixCode.Equals(readerConfiguration.PrefixCode) && this.SuffixCode.Equals(readerConfiguration.SuffixCode))
                    {
                        if (this.FieldDelim.Equals(readerConfiguration.FieldDelim) && this.BarcodeCharset.Equals(readerConfiguration.BarcodeCharset))
                        {
                            return this.ClearPreviousData.Equals(readerConfiguration.ClearPreviousData);
                        }
                    }
                }
            }
            return false;
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
