/*
 * Holds output-formatting options for scanned data and turns them, along with the nested
 * DataEditing group, into string preference pairs. Equals compares every property, including
 * DataEditing. The map puts its own pairs first and DataEditing's after them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    public class DataTransmissionSettings : IScannerSettingsMap
    {
        public string Preamble { get; set; }
        public string Postamble { get; set; }
        /// <summary>
        /// XmlSerializer skips this property, so after XML deserialization it keeps the constructor
        /// value Nothing, while Equals and the map still read it.
        /// </summary>
        [XmlIgnore]
        public PostScanActionKeys PostScanAction { get; set; }
        public TransmitCodeIDType TransmitCodeID { get; set; }
        public bool TransmitNoReadMessage { get; set; }
        public DataEditing DataEditing { get; set; }
        public EncodingTypes Encoding { get; set; }

        public DataTransmissionSettings()
        {
            Preamble = String.Empty;
            Postamble = String.Empty;
            PostScanAction = PostScanActionKeys.Nothing;
            TransmitCodeID = TransmitCodeIDType.None;
            TransmitNoReadMessage = false;
            DataEditing = new DataEditing();
            Encoding = EncodingTypes.UTF_8;
        }

        public override bool Equals(Object obj)
        {
            var other = obj as DataTransmissionSettings;

            // Preamble, Postamble and DataEditing must be non-null on this instance, since Equals
            // is called on them directly.
            return other != null && Preamble.Equals(other.Preamble) &&
                Postamble.Equals(other.Postamble) &&
                PostScanAction == other.PostScanAction &&
                TransmitCodeID == other.TransmitCodeID &&
                TransmitNoReadMessage == other.TransmitNoReadMessage &&
                DataEditing.Equals(other.DataEditing) &&
                Encoding == other.Encoding;
        }

        public override int GetHashCode()
        {
            return 1;
        }

        public Dictionary<string, string> GetScannerSettingsMap()
        {
            // Enums are written as their decimal integer value rather than their name, and
            // booleans as "True" or "False".
            var settings = new Dictionary<string, string>
            {
                { "pref_key_preamble", Preamble },
                { "pref_key_postamble", Postamble },
                { "pref_key_post_scan_action", ((int)PostScanAction).ToString("D") },
                { "pref_key_transmit_code_id_type", ((int)TransmitCodeID).ToString("D") },
                { "pref_key_transmit_no_read_message", TransmitNoReadMessage.ToString() },
                { "pref_key_data_editing_encoding", ((int)Encoding).ToString("D") }
            }.Concat(DataEditing.GetScannerSettingsMap());

            // GroupBy keeps the first value for each key, so if DataEditing's map also produced
            // "pref_key_preamble", the Preamble value from this class would be kept.
            var dictionary = settings.GroupBy(e => e.Key).ToDictionary(g => g.Key, g => g.First().Value);

            return dictionary;
        }
    }
}
