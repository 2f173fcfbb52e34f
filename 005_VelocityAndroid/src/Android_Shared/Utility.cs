/*
 * Converts a density-independent value to device pixels using the application's display metrics,
 * dropping any fraction.
 */
using Android.App;
using Android.Util;

namespace Android_Shared
{
    class Utility
    {
        public static int ConvertDpToPixels(float dpValue)
        {
            return (int)TypedValue.ApplyDimension(ComplexUnitType.Dip, dpValue, Application.Context.Resources.DisplayMetrics);
        }
    }
}
