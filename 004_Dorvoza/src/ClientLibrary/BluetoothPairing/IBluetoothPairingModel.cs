/*
 * Declares a contract that turns a key string into localized text.
 */
namespace ClientLibrary.BluetoothPairing
{
    public interface IBluetoothPairingModel
    {
        string Localize(string key);
    }
}
