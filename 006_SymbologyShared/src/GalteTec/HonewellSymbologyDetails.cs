/*
 * Declares an internal class with no members beyond an empty constructor.
 */
namespace Symbology_Shared.GalteTec
{
    internal class HonewellSymbologyDetails
    {
        public HonewellSymbologyDetails()
        {
        }
    }
}
