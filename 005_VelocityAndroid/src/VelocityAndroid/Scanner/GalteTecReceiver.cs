/*
 * Turns scanner broadcast intents into scan callbacks. A good read goes to the scan sink as the
 * symbology name plus the decoded text, and a bad read is only logged. In both cases the reset
 * callback runs afterwards so the trigger can fire again.
 */
using System;
using Android.Content;
using ClientLibrary.Logging;

namespace VelocityAndroid.Scanner
{
    // Receives and processes any read coming off the scanner
    public class GalteTecReceiver : BroadcastReceiver
    {
        private Action<String, String> _scanSink;
        private Action _resetTrigger;
        private ILogger _logger;

        public GalteTecReceiver(Action<String, String> scanSink, Action resetTrigger, ILogger logger)
        {
            _resetTrigger = resetTrigger;
            _scanSink = scanSink;
            _logger = logger;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            // Broadcasts with any other action are ignored entirely, so neither callback runs for
            // them.
            if ("device.scanner.EVENT" == intent.Action)
            {
                if (intent.GetBooleanExtra("EXTRA_EVENT_DECODE_RESULT", false)) // Good read?
                {
                    var symbolName = intent.GetStringExtra("EXTRA_EVENT_SYMBOL_NAME");
                    var data = intent.GetByteArrayExtra("EXTRA_EVENT_DECODE_VALUE");
                    // The decode value arrives as raw bytes and is turned into text as UTF-8
                    // before it reaches the sink.
                    var str = System.Text.Encoding.UTF8.GetString(data);
                    _scanSink(symbolName, str);
                    _logger.Debug("GalteTecScanner", $"Good read of {str} ({symbolName})");
                }
                else
                {
                    _logger.Info("GalteTecScanner", "Bad read");
                }

                _resetTrigger(); // Reenable trigger so another read can happen
            }
        }
    }
}
