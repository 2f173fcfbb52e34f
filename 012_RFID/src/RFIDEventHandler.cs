/*
 * Bridges the Zebra RFID reader's callbacks to a .NET event. In RFID trigger mode, a handheld
 * trigger press queues a read of the EPC memory bank. The release queues a stop, picks the
 * successfully read tag with the highest peak RSSI and raises ReadNotifyEvent with it. DoSoftRead
 * runs the same start, wait, stop and pick cycle on a timer instead of the trigger. Reader calls
 * go through null-conditional chains, so while Reader is null they do nothing.
 */
using Android.Scanner.Zebra.RFID;
using Android.Util;
using System;
using System.Threading;

namespace RFID
{
    public class RFIDEventHandler : global::Java.Lang.Object, IRfidEventsListener
    {
        // Retrieve scanner status init message from Datawedge
        // This is used to synchronize the app with DW initialization process
        public static bool ScannerStatusReceived = false;

        /// <summary>
        /// Raised from the notification callback or from a thread-pool thread, so subscribers may
        /// be called off the UI thread.
        /// </summary>
        public event EventHandler<RFIDEventArgs> ReadNotifyEvent;

        public RFIDReader Reader { get; set; }

        public RFIDEventHandler(RFIDReader reader)
        {
            Reader = reader;
        }

        /// RFID Event Handlers
        public void EventReadNotify(RfidReadEvents e)
        {
            // Do nothing
        }

        /// <summary>
        /// Status notification handler - Used to process trigger press and release
        /// on the device ,send the event to UI for processing and displays results.
        /// </summary>
        public void EventStatusNotify(RfidStatusEvents rfidStatusEvents)
        {
            // Notifications without event data are ignored.
            if (rfidStatusEvents == null || rfidStatusEvents.StatusEventData == null)
            {
                return;
            }
            Log.Debug(ZebraRFID.TAG, ("Status Notification: " + rfidStatusEvents.StatusEventData.StatusEventType));
            // ZebraRFID.TriggerMode is a static shared with ZebraRFID; in barcode mode every
            // trigger notification is only logged.
            if (ZebraRFID.TriggerMode == ENUM_TRIGGER_MODE.RfidMode)
            {
                try
                {
                    // Trigger Pressed
                    if ((rfidStatusEvents.StatusEventData.StatusEventType == STATUS_EVENT_TYPE.HandheldTriggerEvent) &&
                        (rfidStatusEvents.StatusEventData.HandheldTriggerEventData != null) &&
                        (rfidStatusEvents.StatusEventData.HandheldTriggerEventData.HandheldEvent == HANDHELD_TRIGGER_EVENT_TYPE.HandheldTriggerPressed))
                    {
                        // Start inventory
                        StartReadAccess();
                    }

                    // Unlike the press check above, this one tests only the handheld event value,
                    // not StatusEventType.
                    if ((rfidStatusEvents.StatusEventData.HandheldTriggerEventData != null) &&
                        (rfidStatusEvents.StatusEventData.HandheldTriggerEventData.HandheldEvent == HANDHELD_TRIGGER_EVENT_TYPE.HandheldTriggerReleased))
                    {
                        // Trigger Release
                        // Stop inventory
                        StopReadAccess();

                        // Get strongest tag
                        TagData tagData = GetNearestTag();
                        // No event is raised when no tag had a successful read.
                        if (tagData != null)
                        {
                            ReadNotifyEvent?.Invoke(this, new RFIDEventArgs { StrongestTagData = tagData });
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure here is logged and swallowed, so the callback never throws back
                    // into the reader.
                    Log.Debug(ZebraRFID.TAG, "Exception: " + ex.Message);
                }
            }
        }

        public void DoSoftRead(int duration)
        {
            // The whole cycle runs on a thread-pool thread, so the caller is not blocked for
            // duration milliseconds.
            ThreadPool.QueueUserWorkItem(o =>
            {
                try
                {
                    // StartReadAccess and StopReadAccess only queue work and return at once, so
                    // the sleep is timed from queuing, not from when the reader starts.
                    StartReadAccess();
                    Thread.Sleep(duration);
                    StopReadAccess();

                    // Get strongest tag
                    TagData tagData = GetNearestTag();
                    if (tagData != null)
                    {
                        ReadNotifyEvent?.Invoke(this, new RFIDEventArgs { StrongestTagData = tagData });
                    }
                    // Clears the tags the reader holds after reporting; the trigger-release path
                    // does not do this.
                    Reader?.Actions?.PurgeTags();
                }

                catch (InvalidUsageException ex)
                {
                    Log.Debug(ZebraRFID.TAG, "InvalidUsageException " + ex.VendorMessage);
                }
                catch (OperationFailureException ex)
                {
                    Log.Debug(ZebraRFID.TAG, "OperationFailureException " + ex.VendorMessage);
                }
                catch (Exception ex)
                {
                    Log.Debug(ZebraRFID.TAG, "Exception: " + ex.Message);
                }
            });
        }

        /// <summary>
        /// Starts RFID read access
        /// </summary>
        private void StartReadAccess()
        {
            ThreadPool.QueueUserWorkItem(o =>
            {
                try
                {
                    TagAccess.ReadAccessParams readAccessParams = new TagAccess.ReadAccessParams(new TagAccess());
                    readAccessParams.MemoryBank = MEMORY_BANK.MemoryBankEpc;
                    // Results are collected by the reader and fetched later by GetNearestTag
                    // through GetReadTags.
                    Reader?.Actions?.TagAccess?.ReadEvent(readAccessParams, null, null);
                }
                catch (InvalidUsageException ex)
                {
                    Log.Debug(ZebraRFID.TAG, "InvalidUsageException " + ex.VendorMessage);
                }
                catch (OperationFailureException ex)
                {
                    Log.Debug(ZebraRFID.TAG, "OperationFailureException " + ex.VendorMessage);
                }
                catch (Exception ex)
                {
                    Log.Debug(ZebraRFID.TAG, "Exception: " + ex.Message);
                }
            });
        }

        /// <summary>
        /// Stops RFID read access
        /// </summary>
        public void StopReadAccess()
        {
            ThreadPool.QueueUserWorkItem(o =>
            {
                try
                {
                    // Ends the read started by StartReadAccess; exceptions are logged, not
                    // rethrown.
                    Reader?.Actions?.TagAccess?.StopAccess();
                }
                catch (InvalidUsageException ex)
                {
                    Log.Debug(ZebraRFID.TAG, "InvalidUsageException " + ex.VendorMessage);
                }
                catch (OperationFailureException ex)
                {
                    Log.Debug(ZebraRFID.TAG, "OperationFailureException " + ex.VendorMessage);
                }
                catch (Exception ex)
                {
                    Log.Debug(ZebraRFID.TAG, "Exception: " + ex.Message);
                }
            });
        }

        /// <summary>
        /// Fetches up to 100 tags and keeps the strongest successful EPC read. Because the
        /// comparison is strictly greater, ties keep the earlier tag: peak RSSIs -60, -45, -45
        /// select the second tag. Returns null when nothing qualifies.
        /// </summary>
        private TagData GetNearestTag()
        {
            TagData tagData = null;
            int largestPeakRssi = int.MinValue;
            TagData[] tags = Reader?.Actions?.GetReadTags(100);

            if (tags != null && tags.Length > 0)
            {
                int numOfElements = tags.Length;
                for (int i = 0; i < numOfElements; i++)
                {
                    TagData t = tags[i];
                    if (t.OpCode == ACCESS_OPERATION_CODE.AccessOperationRead &&
                            t.OpStatus == ACCESS_OPERATION_STATUS.AccessSuccess &&
                            t.PeakRSSI > largestPeakRssi)
                    {
                        tagData = t;
                        largestPeakRssi = t.PeakRSSI;
                    }
                }
            }
            return tagData;
        }

        /// <summary>
        /// Stopping is only queued, so TagAccess may be disposed before the queued stop runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            StopReadAccess();
            Reader?.Actions?.TagAccess?.Dispose();
            base.Dispose(disposing);
        }
    }
}
