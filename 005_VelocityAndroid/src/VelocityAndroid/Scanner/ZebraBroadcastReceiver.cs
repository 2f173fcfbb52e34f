/*
 * Receives DataWedge broadcasts and passes each one to the scanner given to the constructor.
 * Status query results, decoded scans and scanner status notifications each go to their own
 * handler method. Register must run before any broadcast can arrive, and UnRegister undoes it.
 */
using Android.Content;
using Android.OS;

namespace VelocityAndroid.Scanner
{
    internal class ZebraBroadcastReceiver : BroadcastReceiver
    {
        private const string ActionForDatawedgeResult = "com.symbol.datawedge.api.RESULT_ACTION";
        internal const string ActionForDatawedgeScan = "com.dorvoza.intent.action.DATAWEDGE_BARCODE";
        private const string ActionForDatawedgeNotification = "com.symbol.datawedge.api.NOTIFICATION_ACTION";
        private readonly ZebraDatawedgeScanner _scanner;

        public ZebraBroadcastReceiver(ZebraDatawedgeScanner scanner)
        {
            _scanner = scanner;
        }

        public void Register(Context context)
        {
            var filter = new IntentFilter();
            filter.AddAction(ActionForDatawedgeResult);
            filter.AddAction(ActionForDatawedgeScan);
            filter.AddAction(ActionForDatawedgeNotification);
            // Status requests ask for their replies under this category. A broadcast that carries
            // a category only matches a filter that lists that category.
            filter.AddCategory("android.intent.category.DEFAULT");
            // flag: exported
            if ((int)Build.VERSION.SdkInt >= 34)
            {
                // From API 34, a receiver registered at runtime for non-system broadcasts must
                // declare whether it is exported. This one must be exported, because DataWedge
                // runs as another app.
                context.RegisterReceiver(this, filter, ReceiverFlags.Exported);
            }
            else
            {
                context.RegisterReceiver(this, filter);
            }
        }

        public void UnRegister(Context context)
        {
            context.UnregisterReceiver(this);
        }

        public override void OnReceive(Context? context, Intent? intent)
        {
            // A null intent and any action not listed below are ignored.
            if (intent == null) return;

            if (intent.Action == ActionForDatawedgeResult) _scanner.OnDataWedgeStatusResult(intent);
            
            else if (intent.Action == ActionForDatawedgeScan) _scanner.OnDataWedgeScanResult(intent);
            
            else if (intent.Action == ActionForDatawedgeNotification) _scanner.OnDataWedgeNotification(intent);
            
        }
        
    }
}
