/*
 * Extends the base device key lookup for Janam devices. Only when the model is XG200 and
 * DeviceHelper reports it as multitap does key 66 gain a number-sign mapping, registered for both
 * the CapsLock and NumLock states.
 */
using Dorvoza.TE.Keyboard;
using HostProfiles_Shared;


namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Key map of the Janam devices.
    /// </summary>
    public class JanamKeyMap : DeviceKeyMap
    {
        public override KeyLookup CreateDeviceKeyLookup()
        {
            var m = new KeyLookup(base.CreateDeviceKeyLookup());
            {
                #region Normal key
                if (Android.OS.Build.Model == "XG200" && DeviceHelper.IsJanamMultitap(Android.OS.Build.Model))
                {
                    m.Add(KeyDesc.CapsLock(66, WinKeyDef.NUMBERSIGN_KEY));
                    m.Add(KeyDesc.NumLock(66, WinKeyDef.NUMBERSIGN_KEY));
                }
                #endregion
            }
            return m;
        }
       
    }
}
