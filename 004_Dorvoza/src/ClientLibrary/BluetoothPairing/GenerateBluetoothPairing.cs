/*
 * Renders the pairing page or the disabled page into the caller's writer. Both entry points wrap
 * the platform context in the same model. That model's Localize forwards each key to
 * context.GetString, so the templates get their strings from the platform.
 */
using IOCRegistry.Client.Interfaces;
using System.IO;
using System.Text;

namespace ClientLibrary.BluetoothPairing
{
    public static class GenerateBluetoothPairing
    {
        public static void Generate(IPlatformContext context, TextWriter textWriter)
        {
            var pairingModel = new BluetoothPairingModel(context);
            new BluetoothPairingTemplate { Model = pairingModel }.Generate(textWriter);
        }

        public static void GenerateDisabled(IPlatformContext context, TextWriter textWriter)
        {
            var pairingModel = new BluetoothPairingModel(context);
            new BluetoothDisabledTemplate { Model = pairingModel }.Generate(textWriter);
        }

        private class BluetoothPairingModel : IBluetoothPairingModel
        {
            private readonly IPlatformContext _context;
            public BluetoothPairingModel(IPlatformContext context)
            {
                _context = context;
            }
            public string Localize(string key)
            {
                return _context.GetString(key);
            }
        }
    }
}
