/*
 * Reports whether any headset is connected, and separately whether it is wired or Bluetooth.
 */
namespace VelocityAndroid.src
{
    internal interface IHeadsetWatcher
    {
        bool IsHeadsetConnected               { get; }

        bool IsWiredHeadsetConnected          { get; }

        bool IsBluetoothHeadsetConnected      { get; }

    }
}
