/*
 * Extends the base device key lookup with Shift combinations for one device. Key code 0x8e and the
 * twelve consecutive codes named F13 to F24 are turned into terminal keys. The first nine give
 * Shift+F2 through Shift+F10, and the last four give Ctrl+F1 through Ctrl+F4, although all
 * thirteen are registered with the Shift helper.
 */
#region

using static Dorvoza.TE.Keyboard.KeyDesc;
using Dorvoza.TE.Keyboard;

#endregion

namespace Dorvoza.TE.AndroidPlatform
{
    public class M3UL20KeyMap : DeviceKeyMap
    {
        private const int F13 = 0x0120;
        private const int F14 = 0x0121;
        private const int F15 = 0x0122;
        private const int F16 = 0x0123;
        private const int F17 = 0x0124;
        private const int F18 = 0x0125;
        private const int F19 = 0x0126;
        private const int F20 = 0x0127;
        private const int F21 = 0x0128;
        private const int F22 = 0x0129;
        private const int F23 = 0x012A;
        private const int F24 = 0x012B;

        public M3UL20KeyMap()
        {
        }

        public override KeyLookup CreateDeviceKeyLookup()
        {
            // Seeds the new KeyLookup with the base class's entries, so the Shift entries below
            // are added to them.
            var retVal = new KeyLookup(base.CreateDeviceKeyLookup());

            retVal.Add(Shift(0x8e, WinKeyDef.KB_SHIFT_F2_KEY));
            retVal.Add(Shift(F13, WinKeyDef.KB_SHIFT_F3_KEY));
            retVal.Add(Shift(F14, WinKeyDef.KB_SHIFT_F4_KEY));
            retVal.Add(Shift(F15, WinKeyDef.KB_SHIFT_F5_KEY));
            retVal.Add(Shift(F16, WinKeyDef.KB_SHIFT_F6_KEY));
            retVal.Add(Shift(F17, WinKeyDef.KB_SHIFT_F7_KEY));
            retVal.Add(Shift(F18, WinKeyDef.KB_SHIFT_F8_KEY));
            retVal.Add(Shift(F19, WinKeyDef.KB_SHIFT_F9_KEY));
            retVal.Add(Shift(F20, WinKeyDef.KB_SHIFT_F10_KEY));
            // From F21 on, a Shift press on the device yields a Ctrl function key rather than a
            // Shift one. For example, F21 gives Ctrl+F1.
            retVal.Add(Shift(F21, WinKeyDef.KB_CTRL_F1_KEY));
            retVal.Add(Shift(F22, WinKeyDef.KB_CTRL_F2_KEY));
            retVal.Add(Shift(F23, WinKeyDef.KB_CTRL_F3_KEY));
            retVal.Add(Shift(F24, WinKeyDef.KB_CTRL_F4_KEY));

            return retVal;
        }
    }
}
