/*
 * Reads a stream as XML and builds a case-insensitive dictionary that maps each Key element's text
 * attribute to its key_press attribute. A null stream returns null, and so does a document with no
 * usable Key elements. Malformed XML ends the read but keeps the entries collected so far.
 */
namespace Dorvoza.Studio.Common
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;

    public static class XmlButtonParser
    {
        /// <summary>
        /// Load the given stream as xml and parse out the hotkeys.
        /// </summary>
        /// <param name="xmlStream"></param>
        /// <returns></returns>
        public static Dictionary<string, string> ParseXmlDocument(Stream xmlStream)
        {
            if (xmlStream == null)
            {
                return null;
            }

            // Keys compare without case under the current culture, so "OK" and "ok" count as the
            // same entry.
            Dictionary<string, string> hotKeys = new Dictionary<string, string>(StringComparer.CurrentCultureIgnoreCase);
            using (XmlReader reader = XmlReader.Create(xmlStream))
            {
                // If an XmlException occurs, reading stops there and the entries added before it
                // are returned.
                try
                {
                    while (reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.Element)
                        {
                            // The element name must match "Key" exactly, including case. Key
                            // elements at any depth count.
                            if (reader.Name == "Key")
                            {
                                string keyPress = reader.GetAttribute("key_press");
                                string text = reader.GetAttribute("text");
                                // The first Key for a given text wins, and later duplicates are
                                // skipped. An empty text is ignored, but an empty key_press value
                                // is accepted.
                                if ((keyPress != null) && (text != null) && (text != "") && !hotKeys.ContainsKey(text))
                                {
                                    hotKeys.Add(text, keyPress);
                                }
                            }
                        }
                    }
                }
                catch (XmlException)
                {
                }
            }

            // Returns null rather than an empty dictionary, so callers must check for null.
            if (hotKeys.Count == 0)
            {
                return null;
            }
            return hotKeys;
        }
    }
}
