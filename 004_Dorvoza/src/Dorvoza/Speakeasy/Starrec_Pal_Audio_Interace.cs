/*
 * Declares the abstract contract an audio platform layer must fill in. It covers setup and
 * teardown of the implementation; open, start, stop and close for input; and open, write,
 * end-of-stream, abort and close for output. Each of these returns its own error enum, and the
 * contract adds error-text lookup and monitoring hooks. StarRec_PAL_AudioIn derives from it
 * without adding members, so it stays abstract and is the type passed to the input methods.
 */
namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Define the corresponding interface to the DLL baseclass
    /// </summary>
    abstract public class Starrec_Pal_Audio_Interace
    {
        /// <summary>
        /// These three public fields hold values of the error and monitor-point enums; the abstract
        /// class itself never reads or writes them.
        /// </summary>
        public eStarRec_PAL_AudioIn_Error StarRec_PAL_AudioIn_Error;
        public eStarRec_PAL_AudioOut_Error StarRec_PAL_AudioOut_Error;
        public eStarRec_PAL_Audio_MonPointID StarRec_PAL_Audio_MonPointID;
        private _StarRec_PAL_AudioIn_Params StarRec_PAL_AudioIn_Params;
        private _StarRec_PAL_AudioOut_Params StarRec_PAL_AudioOut_Params;
        /// <summary>
        /// PAL_AUDIO_VERSION is 0x20000; the option values below give two API types (0 and 1) and
        /// two mux types (0x1000 and 0) as plain numbers rather than an enum.
        /// </summary>
        private readonly uint PAL_AUDIO_VERSION = 0x20000;
        private readonly uint AUDIO_OPTIONS_API_TYPE_STD = 0;
        private readonly uint AUDIO_OPTIONS_API_TYPE_ASIO = 1;
        private readonly uint AUDIO_OPTIONS_MUX_TYPE_FRAME = 0x1000;
        private readonly uint AUDIO_OPTIONS_MUX_TYPE_SAMPLE = 0;

        abstract public uint StarRec_PAL_Audio_InitImplementation();
        abstract public uint StarRec_PAL_Audio_DeInitImplementation();
        /// <summary>
        /// Open_Device and Start receive the input object, but Stop and Close take no arguments, so
        /// an implementation has to keep track of the opened device itself.
        /// </summary>
        abstract public eStarRec_PAL_AudioIn_Error StarRec_PAL_AudioIn_Open_Device(StarRec_PAL_AudioIn ppAudioIn, _StarRec_PAL_AudioIn_Params pAudioInParams);
        abstract public eStarRec_PAL_AudioIn_Error StarRec_PAL_AudioIn_Start(StarRec_PAL_AudioIn pAudioIn);
        abstract public eStarRec_PAL_AudioIn_Error StarRec_PAL_AudioIn_Stop();
        abstract public eStarRec_PAL_AudioIn_Error StarRec_PAL_AudioIn_Close();
        abstract public string StarRec_PAL_AudioIn_GetErrorText(uint iErrorCode);
        unsafe abstract public eStarRec_PAL_AudioIn_Error StarRec_PAL_AudioIn_Monitor_Device(StarRec_PAL_AudioIn pAudioIn, void* pMonPointUserData);
        abstract public eStarRec_PAL_AudioOut_Error StarRec_PAL_AudioOut_Open_Device();
        /// <summary>
        /// Write receives the audio package as a single ushort, its size as uint, and
        /// udPackagePlayed as a raw IntPtr.
        /// </summary>
        unsafe abstract public eStarRec_PAL_AudioOut_Error StarRec_PAL_AudioOut_Write(ushort pAudioPackage, uint uSizeAudioPackage, System.IntPtr udPackagePlayed);
        abstract public eStarRec_PAL_AudioOut_Error StarRec_PAL_AudioOut_EndOfStream();
        abstract public eStarRec_PAL_AudioOut_Error StarRec_PAL_AudioOut_Abort();
        abstract public eStarRec_PAL_AudioOut_Error StarRec_PAL_AudioOut_Close();
        abstract public string StarRec_PAL_AudioOut_GetErrorText(uint iErrorCode);
        abstract public eStarRec_PAL_AudioOut_Error StarRec_PAL_AudioOut_Monitor_Device(System.IntPtr pMonPointUserData);
    }

    abstract public class StarRec_PAL_AudioIn : Starrec_Pal_Audio_Interace
    {
    }
}
