using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Demo_Server
{
    /// <summary>
    /// This class represents the highest level
    /// of a demo server.
    /// </summary>
    [XmlRoot()]
    public class DemoApp
    {
        /// <summary>
        /// Root of a demo definition deserialized from XML with XmlSerializer.
        /// </summary>
        [XmlElement()]
        public String Name { get; set; }
        [XmlElement()]
        public int StartScreen { get; set; }
        [XmlElement()]
        public DemoResources Resources { get; set; }
        /// <summary>
        /// Each Screen element sits directly under the root, without a wrapper element.
        /// </summary>
        [XmlElement("Screen")]
        public List<DemoScreen> Screens { get; set; }
    }
}
