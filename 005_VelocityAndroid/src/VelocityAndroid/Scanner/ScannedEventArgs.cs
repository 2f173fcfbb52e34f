/*
 * Event arguments that carry a scan's barcode and data strings to handlers.
 */
using System;

namespace VelocityAndroid.Scanner {
    public class ScannedEventArgs : EventArgs {

        public ScannedEventArgs(string barcode, string data) {
            Barcode = barcode;
            Data = data;
        }

        /// <summary>
        /// Both properties are set only in the constructor shown here.
        /// </summary>
        public string Barcode { get; private set; }
        public string Data { get; private set; }

    }
}
