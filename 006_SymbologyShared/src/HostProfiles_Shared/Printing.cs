using System;

namespace HostProfiles_Shared
{
    /// <summary>
    /// Serial line settings for a printer on the device's serial port.
    /// </summary>
    [Serializable]
    public class Printing
    {
        public long BaudRate { get; set; } = 9600;
        public int DataBits { get; set; } = 8;
        public double StopBits { get; set; } = 1;
        /// <summary>
        /// "none", "even", "odd", "mark" or "space".
        /// </summary>
        public string Parity { get; set; } = "none";
        public bool WaitToBeReady { get; set; }
        /// <summary>
        /// Seconds the port stays open after the last data.
        /// </summary>
        public int KeepAlive { get; set; }

        public override bool Equals(object obj)
        {
            return obj is Printing other
                && BaudRate == other.BaudRate
                && DataBits == other.DataBits
                && StopBits == other.StopBits
                && Parity == other.Parity
                && WaitToBeReady == other.WaitToBeReady
                && KeepAlive == other.KeepAlive;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
