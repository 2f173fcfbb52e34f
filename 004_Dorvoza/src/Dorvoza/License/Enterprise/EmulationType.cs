/*
 * Lists two emulation types, WEB and TE, with values 0 and 1.
 */
namespace Dorvoza.License.Enterprise
{
    public enum EmulationType
    {
        WEB,
        TE
    }
}
