using System;
using System.IO;
using System.Xml;

namespace HostProfiles.Utils
{
    /// <summary>
    /// Splits a single WhiteList element holding several string children into one WhiteList element
    /// per non-empty string.
    /// </summary>
    public static class AllowListPatch
    {
        /// <summary>
        /// Load the file path, and create a new instance for allow list to put it
        /// into the StreamReader. Then convert it into a MemoryStream.
        /// </summary>
        /// <param name="filePath">file path to load to insert a new whitelist</param>
        /// <returns>updated stream with multiple whitelists</returns>
        public static Stream InsertNewAllowListIntoXml(string filePath)
        {
            // The StreamReader is disposed by the TextReader overload.
            return InsertNewAllowListIntoXml(new StreamReader(filePath));
        }

        /// <summary>
        /// Load the default stream and create a xmldocumnet, then use TextReader to create
        /// reference into the stream. Then insert new allow list element into the XML.
        /// </summary>
        /// <param name="stream">stream to load to insert a new whitelist</param>
        /// <returns>updated stream with multiple whitelists</returns>
        public static Stream InsertNewAllowListIntoXml(Stream stream)
        {
            // Disposing the reader in the TextReader overload also closes the caller's stream.
            return InsertNewAllowListIntoXml(new StreamReader(stream));
        }

        // can be useful to pass a TextReader into the method for testing purposes
        public static Stream InsertNewAllowListIntoXml(TextReader stream)
        {
            // Null resolvers on both document and reader stop external entities and DTDs from
            // being fetched while loading.
            var xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            // The reader is disposed here whether or not loading succeeds.
            using (stream)
            using (var xmlReader = new XmlTextReader(stream))
            {
                xmlReader.XmlResolver = null;
                try
                {
                    xmlDoc.Load(xmlReader);

                    // Get the first xml element
                    XmlElement root = xmlDoc.DocumentElement;

                    // Get all the WhiteList elements
                    var allowEls = xmlDoc.GetElementsByTagName("WhiteList");

                    // In the case that there is one allow list element and there are,
                    // multiple strings inside the element, add a new allow list element
                    // for each wild card.
                    if (allowEls.Count == 1 && !allowEls[0].InnerXml.Equals(allowEls[0].InnerText))
                    {
                        // ".//string" searches only within this element, so string nodes
                        // elsewhere are left alone.
                        foreach (XmlNode whiteEn in allowEls[0].SelectNodes(".//string"))
                        {
                            if (!string.IsNullOrEmpty(whiteEn.InnerText))
                            {
                                // Create new whitelist element
                                XmlNode elemWhite = xmlDoc.CreateElement("WhiteList");
                                elemWhite.InnerText = whiteEn.InnerText;

                                // Append new whitelist to the old whitelist's parent element
                                allowEls[0].ParentNode.InsertAfter(elemWhite, allowEls[0]);
                            }
                        }

                        // Remove the old whitelist element
                        allowEls[0].ParentNode.RemoveChild(allowEls[0]);
                    }

                    // Create memory stream with updated xml
                    MemoryStream ms = new MemoryStream();
                    xmlDoc.Save(ms);

                    // Must set the position or the stream will be empty
                    ms.Position = 0;
                    return ms;
                }
                catch (Exception)
                {
                    // nop
                }
            }
            // Any load or rewrite failure is swallowed, so callers must handle a null result.
            return null;
        }
    }
}
