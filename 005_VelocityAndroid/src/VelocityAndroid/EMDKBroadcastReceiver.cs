/*
 * Forwards broadcasts carrying either the EMDKIntentFilter or the EMDKIntentFilterOld action to
 * MainActivity.OnEMDKIntent. The activity is held through a weak reference so the registered
 * receiver does not keep it alive; if the activity has been collected, the intent is dropped. The
 * two public IntentFilter fields, each given the DEFAULT category in the constructor, are what
 * callers register the receiver with.
 */
using Android.Content;
using VelocityAndroid.Scanner;
using System;

namespace VelocityAndroid
{
	public class EMDKBroadcastReceiver: BroadcastReceiver
	{
		private WeakReference<MainActivity> weakRef;
        public const string EMDKIntentFilterOld = "android.intent.action.EMDK.SEND";
		public const string EMDKIntentFilter = "com.dorvoza.intent.action.EMDK.SEND";

        public IntentFilter EmdkIntentFilter = new IntentFilter(EMDKIntentFilter);
        public IntentFilter EmdkIntentFilterOld = new IntentFilter(EMDKIntentFilterOld);

        public EMDKBroadcastReceiver(MainActivity context) : base()
		{
			weakRef = new WeakReference<MainActivity>(context);

            EmdkIntentFilter.AddCategory("android.intent.category.DEFAULT");
            EmdkIntentFilterOld.AddCategory("android.intent.category.DEFAULT");
        }

		public override void OnReceive(Context context, Intent intent)
		{
            if (weakRef == null)
            {
                return;
            }
            if (EMDKIntentFilter.Equals(intent.Action) || EMDKIntentFilterOld.Equals(intent.Action))
            {
                MainActivity mainActivity;
                // try to retrieve from the weak reference
                if (weakRef.TryGetTarget(out mainActivity) && mainActivity != null)
                {
					mainActivity.OnEMDKIntent(intent);
                }
            }

        }
    }
}
