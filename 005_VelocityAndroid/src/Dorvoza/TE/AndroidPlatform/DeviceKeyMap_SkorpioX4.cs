using Android.Content;
using Android.Content.PM;
using Android.Util;
using Android.Views;
using Dorvoza.TE.AndroidPlatform;

using HostProfiles_Shared;

using Java.Lang;

using Dorvoza.TE.Keyboard;

namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Key map for the 50-key SkorpioX4 keyboard.
    /// </summary>
    public class SkorpioX4KeyMap50Key : SkorpioX4KeyMap28Key
    {
        /// <summary>
        /// Add the extra scancode keys to the respective maps
        /// </summary>
        protected override void AddSpecialKeyCodes()
        {
            // Scan code 516 sends Shift F3. It is set in all four maps so the key works the same
            // with and without Func and in both the plain and WEB maps.
            keyCodeMap_Common[516] = WinKeyDef.KB_SHIFT_F3_KEY;

            keyCodeMap_Common_WEB[516] = WinKeyDef.KB_SHIFT_F3_KEY;

            keyCodeMap_Func[516] = WinKeyDef.KB_SHIFT_F3_KEY;

            keyCodeMap_Func_WEB[516] = WinKeyDef.KB_SHIFT_F3_KEY;
        }
    }

    /// <summary>
    /// Key map for the 38-key SkorpioX4 keyboard.
    /// </summary>
    public class SkorpioX4KeyMap38Key : SkorpioX4KeyMap28Key
    {
        /// <summary>
        /// Add the extra scancode keys to the respective maps
        /// </summary>
        protected override void AddSpecialKeyCodes()
        {
            // Scan codes 183 and 184 send Shift F3 and Shift F4. Each is set in all four maps so
            // the plain, Func and WEB lookups stay the same.
            keyCodeMap_Common[183] = WinKeyDef.KB_SHIFT_F3_KEY;
            keyCodeMap_Common[184] = WinKeyDef.KB_SHIFT_F4_KEY;

            keyCodeMap_Common_WEB[183] = WinKeyDef.KB_SHIFT_F3_KEY;
            keyCodeMap_Common_WEB[184] = WinKeyDef.KB_SHIFT_F4_KEY;

            keyCodeMap_Func[183] = WinKeyDef.KB_SHIFT_F3_KEY;
            keyCodeMap_Func[184] = WinKeyDef.KB_SHIFT_F4_KEY;

            keyCodeMap_Func_WEB[183] = WinKeyDef.KB_SHIFT_F3_KEY;
            keyCodeMap_Func_WEB[184] = WinKeyDef.KB_SHIFT_F4_KEY;
        }
    }
}
