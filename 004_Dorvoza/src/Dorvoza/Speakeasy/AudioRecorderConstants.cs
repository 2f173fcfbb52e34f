/*
 * Holds an error-code base constant and a struct that pairs a numeric error code, cast from
 * AUDIOIN_ERROR, with a text explanation.
 */
namespace Dorvoza.Speakeasy
{
    public class AudioConstants
    {
        public const int AUDIOIN_E_BASE = 1000;
    }

    public struct AUDIOIN_ERRORINFO
    {
        public int u32ErrorCode;
        public string szExplanation;

        public AUDIOIN_ERRORINFO(AUDIOIN_ERROR errorcode, string explanation)
        {
            u32ErrorCode = (int)errorcode;
            szExplanation = explanation;
        }
    }
}
