using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace Demo_Server
{
    /// <summary>
    /// Represents a collection of ResourceList objects.  These objects contain
    /// a number of resources that can be used by a given Screen.
    /// </summary>
    public class DemoResources
    {
        /// <summary>
        /// Each ResourceList element sits directly under Resources, without a wrapper element.
        /// </summary>
        [XmlElement("ResourceList")]
        public List<ResourceList> ResourceLists { get; set; }
    }
    /// <summary>
    /// This class represents a list of values that can be substituted 
    /// into a given screen and/or field area of a screen, by way of 
    /// variables -- see the ScreenVariable class.
    /// </summary>
    public class ResourceList
    {
        [XmlElement()]
        public String Name { get; set; }
        [XmlElement()]
        public bool IsRandom { get; set; }
        /// <summary>
        /// Stored as read from XML. Nothing in this class uses it.
        /// </summary>
        [XmlElement()]
        public int TriggerScreen { get; set; }
        [XmlElement("Value")]
        public List<String> Values { get; set; }
        /// <summary>
        /// The index state is runtime-only. XmlSerializer skips private fields, and the attribute
        /// keeps them out of the XML explicitly.
        /// </summary>
        [XmlIgnore()]
        private int _currentIndex = 0;
        [XmlIgnore()]
        private int _lastIndex = 0;
        [XmlIgnore()]
        private bool _firstHit = true;
        /// <summary>
        /// Advances to the next value. Random lists pick any index other than the current one.
        /// Sequential lists stay on index 0 for the first call, then step and wrap. For example,
        /// with 3 values the calls give 0, 1, 2, 0.
        /// </summary>
        public void NextValue()
        {
            if (this.IsRandom)
            {
                // A new generator is created on each call.
                Random rGenerator = new Random();
                this._lastIndex = this._currentIndex;
                // Re-rolls until the index differs from the last one. With a single value the loop
                // is skipped and the index stays 0. An empty list also skips the loop.
                while (this.Values.Count > 1 && this._lastIndex == this._currentIndex)
                {
                    this._currentIndex = rGenerator.Next(this.Values.Count);
                }
            }
            else
            {
                this._lastIndex = this._currentIndex;
                //Dont increment the index because it is the first hit
                if (this._currentIndex < (this.Values.Count - 1) && !this._firstHit)
                {
                    this._currentIndex++;
                }
                else
                {
                    // Reached on the first call and on wrap-around past the last value.
                    this._currentIndex = 0;
                }
            }
            this._firstHit = false;
        }
        /// <summary>
        /// Returns the value at the current index. This throws when Values is empty.
        /// </summary>
        public String GetValue()
        {
            return this.Values[this._currentIndex];
        }
        public String[] GetArray()
        {
            return this.Values.ToArray();
        }
    }
}
