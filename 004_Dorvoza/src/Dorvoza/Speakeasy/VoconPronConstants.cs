/*
 * Interface ids held as static uint fields, matching the uint interfaceID that ObjHasInterface
 * takes.
 */
namespace Dorvoza.Speakeasy
{
    public class VoconPronConstants
    {
        public static uint LH_IID_ITRANSLOOKUP = 414531721;
        public static uint LH_IID_IUSWRESULT = 698661305;
    }
}
