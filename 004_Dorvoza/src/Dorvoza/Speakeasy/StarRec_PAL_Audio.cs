namespace Dorvoza.Speakeasy
{
    // Result codes, monitor points and open parameters of the platform audio layer that
    // Starrec_Pal_Audio_Interace declares.
    public enum eStarRec_PAL_AudioIn_Error
    {
    }

    public enum eStarRec_PAL_AudioOut_Error
    {
    }

    public enum eStarRec_PAL_Audio_MonPointID
    {
    }

    public struct _StarRec_PAL_AudioIn_Params
    {
    }

    public struct _StarRec_PAL_AudioOut_Params
    {
    }
}
