using Android.App;

namespace VelocityAndroid
{
    public partial class MainActivity
    {
        /// <summary>
        /// The notice the out-of-range monitor shows while the network is gone; it cannot be
        /// dismissed by the user, only by the monitor when the network returns.
        /// </summary>
        private Dialog CreateOutOfRangeAlert()
        {
            return new AlertDialog.Builder(this)
                .SetTitle(Resources.GetString(Resource.String.networkError))
                .SetMessage(Resources.GetString(Resource.String.out_of_range_message))
                .SetCancelable(false)
                .Create();
        }
    }
}
