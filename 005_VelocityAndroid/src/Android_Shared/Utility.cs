using Android.App;
using Android.Util;

namespace Android_Shared
{
    class Utility
    {
        public static int ConvertPixelsToDP(float pixelValue)
        {
            // Multiplies by the display density and truncates; at density 1.5 an input of 10.5
            // gives 15.
            var dp = (int)TypedValue.ApplyDimension(ComplexUnitType.Dip, pixelValue, Application.Context.Resources.DisplayMetrics);
            return dp;
        }
    }
}
