/*
 * Declares the client contract. It combines app event handling and disposal with a settable
 * current session and a preferred Bluetooth printer MAC.
 */
using IOCRegistry.Client.Interfaces;
using System;
using Dorvoza.Velocity.Session;

namespace ClientLibrary
{
    namespace Interface
    {
        public interface IClient : IAppEvents, IDisposable
        {
            string PreferredBluetoothPrinterMac { get; set; }
            ISession CurrentSession { get; set; }


        }
    }
}
