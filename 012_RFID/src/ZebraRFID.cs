/*
 * Wraps a Zebra RFID reader for an app. The constructor stores the trigger mode in a static field
 * and starts a thread-pool connection to the first reader found over the ServiceSerial transport.
 * Once connected, ConfigureReader registers an RFIDEventHandler, sets immediate start and stop
 * triggers, tag storage fields and the trigger mode, and forwards the handler's ReadNotifyEvent as
 * this class's own. The reader, reader list and trigger mode are static, so all instances share
 * them. Dispose switches back to barcode mode, unconfigures and disconnects.
 */
using Android.Content;
using Android.Scanner.Zebra.RFID;
using Android.Util;
using System;
using System.Threading;

namespace RFID
{
    public class ZebraRFID : IDisposable
    {
        private Context _context;

        /// <summary>
        /// Log tag also used by RFIDEventHandler.
        /// </summary>
        public static string TAG = "ZebraRFID.Velocity";
        public static int TotalTags = 0;
        public static int UniqueTags = 0;
        public static int UniqueTagLimit = 100;

        /// <summary>
        /// Read by RFIDEventHandler on every status notification to decide whether the trigger
        /// starts RFID reads.
        /// </summary>
        public static ENUM_TRIGGER_MODE TriggerMode = ENUM_TRIGGER_MODE.BarcodeMode;

        /// <summary>
        /// Public mode choice, mapped to the SDK's ENUM_TRIGGER_MODE by EnumTriggerFromTriggerMode.
        /// </summary>
        public enum TRIGGER_MODE
        {
            Barcode = 0,
            Rfid = 1
        }

        public event EventHandler<RFIDEventArgs> ReadNotifyEvent;

        /// <summary>
        /// Static, so a second ZebraRFID reuses the first one's reader list until Dispose clears
        /// it.
        /// </summary>
        private static Readers _readers;
        private static ReaderDevice readerDevice;

        public static RFIDReader Reader;

        /// <summary>
        /// Receives the DataWedge intent built by EnableDisableScannerPlugin; the intent is sent
        /// only if an attached handler broadcasts it.
        /// </summary>
        public EventHandler<Intent> broadcastEventHandler;

        private RFIDEventHandler _rfidEventHandler;

        /// <summary>
        /// Created lazily and stays null until Connect's background work has assigned Reader, so
        /// callers must allow for null early on.
        /// </summary>
        public RFIDEventHandler RfidEventHandler
        {
            get
            {
                if (_rfidEventHandler == null && Reader != null)
                {
                    _rfidEventHandler = new RFIDEventHandler(Reader);
                }
                return _rfidEventHandler;
            }
        }

        /// <summary>
        /// Returns before the connection completes; readiness can only be seen by Reader becoming
        /// connected.
        /// </summary>
        public ZebraRFID(Context context, TRIGGER_MODE triggerMode = TRIGGER_MODE.Barcode)
        {
            _context = context;
            TriggerMode = EnumTriggerFromTriggerMode(triggerMode);
            Connect(context); // start async connection to Zebra RFID reader
        }

        /// <summary>
        /// Re-raises with the original sender, which is the RFIDEventHandler, not this object.
        /// </summary>
        private void EventHandler_ReadNotifyEvent(object sender, RFIDEventArgs e)
        {
            ReadNotifyEvent?.Invoke(sender, e);
        }

        public void Connect(Context context)
        {
            // The reader list is created once on the calling thread and kept across instances.
            if (_readers == null)
            {
                _readers = new Readers(context, ENUM_TRANSPORT.ServiceSerial);
            }

            // If no reader is available, nothing happens and Reader keeps its previous value.
            ThreadPool.QueueUserWorkItem(o =>
            {
                try
                {
                    if (_readers != null && _readers.AvailableRFIDReaderList != null && _readers.AvailableRFIDReaderList.Count > 0)
                    {
                        // Get first enumerated readers
                        readerDevice = _readers.AvailableRFIDReaderList[0];

                        Reader = readerDevice.RFIDReader;

                        // Configuration runs only when this call made the connection, so an
                        // already connected reader is not reconfigured.
                        if (Reader != null && !Reader.IsConnected)
                        {
                            Reader.Connect();
                            ConfigureReader();
                        }
                    }
                }
                catch (InvalidUsageException ex)
                {
                    Log.Debug(TAG, "InvalidUsageException " + ex.VendorMessage);
                }
                catch (OperationFailureException ex)
                {
                    Log.Debug(TAG, "OperationFailureException " + ex.VendorMessage);
                }
            });
        }

        /// <summary>
        /// Immediate start and stop triggers leave reads to be started and stopped by explicit
        /// calls rather than by reader-side conditions.
        /// </summary>
        private void ConfigureReader()
        {
            if (Reader != null && Reader.IsConnected)
            {
                TriggerInfo triggerInfo = new TriggerInfo();
                triggerInfo.StartTrigger.TriggerType = START_TRIGGER_TYPE.StartTriggerTypeImmediate;
                triggerInfo.StopTrigger.TriggerType = STOP_TRIGGER_TYPE.StopTriggerTypeImmediate;

                try
                {
                    // receive events from reader
                    Reader.Events.AddEventsListener(RfidEventHandler);

                    // HH event
                    Reader.Events.SetHandheldEvent(true);

                    // The trigger values are copied into the reader's configuration; the local
                    // TriggerInfo is not used again.
                    Reader.Config.StartTrigger = triggerInfo.StartTrigger;
                    Reader.Config.StopTrigger = triggerInfo.StopTrigger;

                    // wire up event handler for inventory callbacks
                    RfidEventHandler.ReadNotifyEvent += EventHandler_ReadNotifyEvent;
                    // Runs after the handler is wired, so later tag reads carry the configured
                    // fields.
                    RFIDSetStorageSettings();

                    // set trigger mode value in our app instance
                    Switch(TriggerMode);
                }
                catch (InvalidUsageException ex)
                {
                    Log.Debug(TAG, "InvalidUsageException " + ex.VendorMessage);
                }
                catch (OperationFailureException ex)
                {
                    Log.Debug(TAG, "OperationFailureException " + ex.VendorMessage);
                }
            }
        }

        /// <summary>
        /// Set Tag Storage Settings to recognized tags
        /// </summary>
        private void RFIDSetStorageSettings()
        {
            if (Reader == null || (Reader.Config == null))
                return;

            // The settings are read, changed and assigned back to Reader.Config. PeakRssi is among
            // the fields because GetNearestTag compares it.
            TagStorageSettings tagStorageSettings = Reader.Config.TagStorageSettings;
            tagStorageSettings.SetTagFields(TAG_FIELD.Pc, TAG_FIELD.PeakRssi, TAG_FIELD.TagSeenCount, TAG_FIELD.Crc);
            Reader.Config.TagStorageSettings = tagStorageSettings;
        }

        /// <summary>
        /// Order: queue a read stop, disable the DataWedge plugin (this blocks for up to about one
        /// second), detach the listener and forwarding, then disconnect. Any exception is
        /// swallowed.
        /// </summary>
        public void UnConfigure()
        {
            // unwire event handler
            if (Reader != null)
            {
                try
                {
                    // Reader is non-null here, so the property creates a handler if none exists
                    // yet.
                    RfidEventHandler.StopReadAccess();
                    EnableDisableScannerPlugin(false);

                    // remove event listener
                    Reader.Events?.RemoveEventsListener(_rfidEventHandler);
                    // remove event handler
                    RfidEventHandler.ReadNotifyEvent -= EventHandler_ReadNotifyEvent;

                    // closing the connection
                    Reader.Disconnect();
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs only when a reader was assigned; the static fields it clears affect every instance.
        /// </summary>
        public void Dispose()
        {
            try
            {
                if (Reader != null)
                {
                    // Commit settings and cleanup
                    Switch(TRIGGER_MODE.Barcode);
                    // Switching to barcode mode first applies it while the reader is still
                    // connected.
                    UnConfigure();
                    _rfidEventHandler?.Dispose();
                    _rfidEventHandler = null;
                    Reader = null;
                    _readers?.Dispose();
                    _readers = null;
                }
            }
            catch (InvalidUsageException ex)
            {
                Log.Debug(TAG, "Dispose:InvalidUsageException " + ex.VendorMessage);
            }
            catch (OperationFailureException ex)
            {
                Log.Debug(TAG, "Dispose:OperationFailureException " + ex.VendorMessage);
            }
            catch (Exception ex)
            {
                Console.Out.WriteLine(" !!!!!!DISPOSE ERROR:Exception- " + ex.Message);
            }
        }

        public void PerformSoftScan(int duration)
        {
            // Does nothing if the reader is not connected yet, since the handler
            // property is then null.
            RfidEventHandler?.DoSoftRead(duration);
        }

        /// <summary>
        /// Updates the shared static mode before applying it to the reader.
        /// </summary>
        public void Switch(TRIGGER_MODE mode)
        {
            TriggerMode = EnumTriggerFromTriggerMode(mode);
            Switch(TriggerMode);
        }

        /// <summary>
        /// Any value other than Rfid maps to BarcodeMode.
        /// </summary>
        private ENUM_TRIGGER_MODE EnumTriggerFromTriggerMode(TRIGGER_MODE triggerMode)
        {
            ENUM_TRIGGER_MODE enumTriggerMode = ENUM_TRIGGER_MODE.BarcodeMode;

            if (triggerMode == TRIGGER_MODE.Rfid)
            {
                enumTriggerMode = ENUM_TRIGGER_MODE.RfidMode;
            }
            return enumTriggerMode;
        }

        // set scanner state according to trigger mode
        private void Switch(ENUM_TRIGGER_MODE mode)
        {
            // Applies the static TriggerMode; both callers pass that same field as mode.
            Reader?.Config?.SetTriggerMode(TriggerMode, true);
        }

        /// <summary>
        /// Builds a DataWedge scanner-plugin enable or disable intent and passes it to
        /// broadcastEventHandler. It then blocks the calling thread while waiting for
        /// ScannerStatusReceived to be set elsewhere.
        /// </summary>
        public void EnableDisableScannerPlugin(bool enable)
        {
            const string INTENT_ACTION = "com.symbol.datawedge.api.ACTION";
            const string INTENT_EXTRA = "com.symbol.datawedge.api.SCANNER_INPUT_PLUGIN";
            // Cleared before sending, so a status from an earlier command cannot end this wait.
            RFIDEventHandler.ScannerStatusReceived = false;

            // set the new scanner input/status (RFID=ON,DISABLED)
            Intent i = new Intent();
            i.SetAction(INTENT_ACTION);

            // Send result to status broadcast receiver
            if (enable)
            {
                i.PutExtra(INTENT_EXTRA, "ENABLE_PLUGIN");
                i.PutExtra("SEND_RESULT", "true");
                i.PutExtra("COMMAND_IDENTIFIER", "ZebraRFID_ENABLE_SCANNER");
            }
            else
            {
                i.PutExtra(INTENT_EXTRA, "DISABLE_PLUGIN");
                i.PutExtra("SEND_RESULT", "true");
                i.PutExtra("COMMAND_IDENTIFIER", "ZebraRFID_DISABLE_SCANNER");
            }

            // trigger broadcast event
            broadcastEventHandler?.Invoke(this, i);

            // This sleep is required to synchronize and ensure the scan mode is
            // set before the user touches the UI buttons
            int count = 0;
            // count runs 0 to 9, giving at most ten 100 ms sleeps (about one second). The loop
            // exits early once the flag is set.
            while (count++ < 10 && !RFIDEventHandler.ScannerStatusReceived)
            {
                try
                {
                    Thread.Sleep(100);
                }
                catch (Java.Lang.InterruptedException ex)
                {
                    Log.Debug(TAG, "EnableDisableScannerPlugin:InterruptedException " + ex.Message);
                }
            }
            // Logged whether or not a status arrived; a timeout is not reported to the caller.
            Log.Debug(TAG, "setTriggerMode synchronization done");
        }
    }
}
