/*
 * Defines the audio input result codes and the audio device selector. AUDIOIN_OK is 0.
 * AUDIOIN_E_NOTIMPLEMENTED is pinned to 1000, so each later error counts up by one, matching the
 * trailing number comments, through to AUDIOIN_E_DEAD_OBJECT at 1022.
 */
namespace Dorvoza.Speakeasy
{
    public enum AUDIOIN_ERROR
    {
        AUDIOIN_OK,
        AUDIOIN_E_NOTIMPLEMENTED = 1000,
        /// <summary>
        /// Inserting a member anywhere before the end shifts every code after it and breaks the
        /// numbers noted beside them.
        /// </summary>
        AUDIOIN_E_NULLPOINTER,           // 1001
        AUDIOIN_E_OUTOFMEMORY,           // 1002
        AUDIOIN_E_INVALIDARG,            // 1003
        AUDIOIN_E_INVALIDDEVICEID,       // 1004
        AUDIOIN_E_NOAUDIODRIVER,         // 1005
        AUDIOIN_E_COULDNOTOPENDEVICE,    // 1006
        AUDIOIN_E_BADFORMAT,             // 1007
        AUDIOIN_E_WRONGSTATE,            // 1008
        AUDIOIN_E_OVERRUN,               // 1009
        AUDIOIN_E_NOSAMPLES,             // 1010
        AUDIOIN_E_GETSETVOLUME,          // 1011 - failure setting/getting system volume
        AUDIOIN_E_AUDIOINOPENTIMEDOUT,   // 1012
        AUDIOIN_E_AUDIOINBUSY,           // 1013
        AUDIOIN_E_CREATEEVENTERROR,      // 1014
        AUDIOIN_E_CANNOTRESETAUDIODEV,   // 1015
        AUDIOIN_E_CANNOTCLOSEAUDIODEV,   // 1016 cannot close the audio device
        AUDIOIN_E_CANNOTSTARTAUDIODEV,   // 1017
        AUDIOIN_E_CANNOTSTOPAUDIODEV,    // 1018
        AUDIOIN_E_READ_ERROR,            // 1019 read failed (Android)
        AUDIOIN_E_BAD_VALUE,             // 1020 invalid argument (Android)
        AUDIOIN_E_INVALID_OPERATION,     // 1021 invalid operation (Android)
        AUDIOIN_E_DEAD_OBJECT            // 1022 audio recorder is not alive (Android)
    };
    
    public enum AudioDevice
    {
        /// <summary>
        /// Microphone is set to 1, so the default AudioDevice value of 0 matches no named member.
        /// </summary>
        Microphone = 1
    }
}
