/*
 * Picks the key map for an X4 keyboard from the type number that DeviceHelper reads from a
 * factory-data file, sending each known number to its map class.
 */
namespace Dorvoza.TE.AndroidPlatform
{
    internal static class DatalogicKeyMapFactory
    {
        public static DeviceKeyMap GetDatalogicX4KeyboardMap()
        {
            switch (DeviceHelper.GetDatalogicX4KeyboardNumberFromFile())
            {
                case DeviceHelper.DATALOGIC_SKORPIO_X4_KEYBOARD_28_KEY:
                    return new SkorpioX4KeyMap28Key();
                case DeviceHelper.DATALOGIC_SKORPIO_X4_KEYBOARD_38_KEY:
                    return new SkorpioX4KeyMap38Key();
                case DeviceHelper.DATALOGIC_SKORPIO_X4_KEYBOARD_50_KEY:
                    return new SkorpioX4KeyMap50Key();
                case DeviceHelper.DATALOGIC_FALCON_X4_KEYBOARD_52_KEY:
                case DeviceHelper.DATALOGIC_FALCON_X4_KEYBOARD_MULTI_TAP:
                    return new FalconX4KeyMap52Key();
                // Unknown numbers, including the 0 that a failed parse yields, fall back to the
                // 28-key map.
                default:
                    return new SkorpioX4KeyMap28Key();
            }
        }
    }
}
