// Stand-in for Zebra's RFID API3 SDK as the app calls it from C# (Readers, ReaderDevice, RFIDReader
// with its Config, Events, Actions and TagAccess, the events listener and its read and status events,
// TagData, the SDK's enums and exceptions) and for the handheld's RFID reader behind it. Readers lists
// the one reader; it connects, keeps its trigger mode, start/stop triggers and tag storage settings,
// and a read access started on it reads the EPC of every tag the host put in its field: each becomes a
// TagData kept for GetReadTags and handed to the events listener. The host presses the trigger with
// Devices.RfidReaderHost, which the reader reports as handheld trigger status events.
using System;
using System.Collections.Generic;
using System.Threading;
using Android.Content;

namespace Android.Scanner.Zebra.RFID
{
	public enum ENUM_TRANSPORT { ServiceSerial }
	public enum ENUM_TRIGGER_MODE { BarcodeMode, RfidMode }
	public enum START_TRIGGER_TYPE { StartTriggerTypeImmediate }
	public enum STOP_TRIGGER_TYPE { StopTriggerTypeImmediate }
	public enum TAG_FIELD { Pc, PeakRssi, TagSeenCount, Crc }
	public enum MEMORY_BANK { MemoryBankEpc }
	public enum ACCESS_OPERATION_CODE { AccessOperationRead }
	public enum ACCESS_OPERATION_STATUS { AccessSuccess }
	public enum STATUS_EVENT_TYPE { HandheldTriggerEvent }
	public enum HANDHELD_TRIGGER_EVENT_TYPE { HandheldTriggerPressed, HandheldTriggerReleased }

	public class InvalidUsageException : Exception
	{
		public InvalidUsageException (string vendorMessage) : base (vendorMessage) { VendorMessage = vendorMessage; }
		public string VendorMessage { get; }
	}

	public class OperationFailureException : Exception
	{
		public OperationFailureException (string vendorMessage) : base (vendorMessage) { VendorMessage = vendorMessage; }
		public string VendorMessage { get; }
	}

	/// <summary>The reader service: it lists the handheld's one reader.</summary>
	public class Readers : IDisposable
	{
		bool disposed;

		public Readers (Context context, ENUM_TRANSPORT transport) { }

		public IList<ReaderDevice> AvailableRFIDReaderList {
			get {
				if (disposed)
					throw new InvalidUsageException ("Readers is disposed");
				return new List<ReaderDevice> { ReaderDevice.Handheld };
			}
		}

		/// <summary>Ends the app's use of the service; a reader still connected is disconnected.</summary>
		public void Dispose ()
		{
			disposed = true;
			if (ReaderDevice.Handheld.RFIDReader.IsConnected)
				ReaderDevice.Handheld.RFIDReader.Disconnect ();
		}
	}

	public class ReaderDevice
	{
		internal static readonly ReaderDevice Handheld = new ReaderDevice ();

		ReaderDevice () { }

		public RFIDReader RFIDReader { get; } = new RFIDReader ();
	}

	public class RFIDReader
	{
		internal readonly object Gate = new object ();
		internal readonly List<string> Field = new List<string> ();

		internal RFIDReader ()
		{
			Config = new ReaderConfig (this);
			Events = new Events (this);
			Actions = new Actions (this);
		}

		public bool IsConnected { get; private set; }
		public ReaderConfig Config { get; }
		public Events Events { get; }
		public Actions Actions { get; }

		public void Connect ()
		{
			lock (Gate) {
				if (IsConnected)
					throw new InvalidUsageException ("Reader is already connected");
				IsConnected = true;
			}
			Devices.HostScanners.Register (Devices.RfidReaderHost.Vendor, Devices.RfidReaderHost.TriggerScan);
		}

		/// <summary>Ends the connection: a running access stops and the listeners and handheld events are
		/// dropped; the reader keeps its settings.</summary>
		public void Disconnect ()
		{
			lock (Gate) {
				if (!IsConnected)
					throw new InvalidUsageException ("Reader is not connected");
				IsConnected = false;
				Actions.TagAccess.Running = false;
				Events.Reset ();
			}
			Devices.HostScanners.Unregister (Devices.RfidReaderHost.Vendor);
		}

		internal void CheckConnected ()
		{
			if (!IsConnected)
				throw new OperationFailureException ("Reader is not connected");
		}
	}

	public class StartTrigger { public START_TRIGGER_TYPE TriggerType { get; set; } }
	public class StopTrigger { public STOP_TRIGGER_TYPE TriggerType { get; set; } }

	public class TriggerInfo
	{
		public StartTrigger StartTrigger { get; } = new StartTrigger ();
		public StopTrigger StopTrigger { get; } = new StopTrigger ();
	}

	public class TagStorageSettings
	{
		internal HashSet<TAG_FIELD> Fields = new HashSet<TAG_FIELD> ();

		/// <summary>The fields that each read tag carries besides its EPC.</summary>
		public void SetTagFields (params TAG_FIELD [] fields) => Fields = new HashSet<TAG_FIELD> (fields ?? new TAG_FIELD [0]);
	}

	public class ReaderConfig
	{
		readonly RFIDReader reader;
		StartTrigger startTrigger = new StartTrigger ();
		StopTrigger stopTrigger = new StopTrigger ();
		TagStorageSettings storage = new TagStorageSettings ();

		internal ReaderConfig (RFIDReader reader) { this.reader = reader; }

		internal ENUM_TRIGGER_MODE TriggerMode { get; private set; } = ENUM_TRIGGER_MODE.BarcodeMode;
		internal ISet<TAG_FIELD> StoredFields => storage.Fields;

		public StartTrigger StartTrigger {
			get => startTrigger;
			set { reader.CheckConnected (); startTrigger = value; }
		}

		public StopTrigger StopTrigger {
			get => stopTrigger;
			set { reader.CheckConnected (); stopTrigger = value; }
		}

		/// <summary>A copy of the reader's settings; they change when the copy is set back.</summary>
		public TagStorageSettings TagStorageSettings {
			get => new TagStorageSettings { Fields = new HashSet<TAG_FIELD> (storage.Fields) };
			set { reader.CheckConnected (); storage = new TagStorageSettings { Fields = new HashSet<TAG_FIELD> (value.Fields) }; }
		}

		public void SetTriggerMode (ENUM_TRIGGER_MODE mode, bool persist)
		{
			reader.CheckConnected ();
			TriggerMode = mode;
		}
	}

	public interface IRfidEventsListener
	{
		void EventReadNotify (RfidReadEvents e);
		void EventStatusNotify (RfidStatusEvents rfidStatusEvents);
	}

	public class ReadEventData { public TagData TagData { get; internal set; } }
	public class RfidReadEvents { public ReadEventData ReadEventData { get; internal set; } }

	public class HandheldTriggerEventData { public HANDHELD_TRIGGER_EVENT_TYPE HandheldEvent { get; internal set; } }

	public class StatusEventData
	{
		public STATUS_EVENT_TYPE StatusEventType { get; internal set; }
		public HandheldTriggerEventData HandheldTriggerEventData { get; internal set; }
	}

	public class RfidStatusEvents { public StatusEventData StatusEventData { get; internal set; } }

	public class Events
	{
		readonly RFIDReader reader;
		readonly List<IRfidEventsListener> listeners = new List<IRfidEventsListener> ();
		bool handheldEvents;

		internal Events (RFIDReader reader) { this.reader = reader; }

		public void AddEventsListener (IRfidEventsListener listener)
		{
			lock (reader.Gate) {
				reader.CheckConnected ();
				if (listener != null && !listeners.Contains (listener))
					listeners.Add (listener);
			}
		}

		public void RemoveEventsListener (IRfidEventsListener listener)
		{
			lock (reader.Gate) listeners.Remove (listener);
		}

		/// <summary>Whether trigger presses and releases are reported as status events.</summary>
		public void SetHandheldEvent (bool enable)
		{
			lock (reader.Gate) {
				reader.CheckConnected ();
				handheldEvents = enable;
			}
		}

		internal void Reset ()
		{
			listeners.Clear ();
			handheldEvents = false;
		}

		internal IRfidEventsListener [] Listeners { get { lock (reader.Gate) return listeners.ToArray (); } }

		/// <summary>A trigger press or release, told to the listeners; false when the reader reports none.</summary>
		internal bool Trigger (HANDHELD_TRIGGER_EVENT_TYPE type)
		{
			IRfidEventsListener [] list;
			lock (reader.Gate) {
				if (!reader.IsConnected || !handheldEvents)
					return false;
				list = listeners.ToArray ();
			}
			var e = new RfidStatusEvents {
				StatusEventData = new StatusEventData {
					StatusEventType = STATUS_EVENT_TYPE.HandheldTriggerEvent,
					HandheldTriggerEventData = new HandheldTriggerEventData { HandheldEvent = type },
				},
			};
			foreach (var l in list)
				l.EventStatusNotify (e);
			return list.Length > 0;
		}
	}

	public class TagData
	{
		public string TagID { get; internal set; }
		public ACCESS_OPERATION_CODE OpCode { get; internal set; }
		public ACCESS_OPERATION_STATUS OpStatus { get; internal set; }
		public short PeakRSSI { get; internal set; }
	}

	public class AccessFilter { }
	public class AntennaInfo { }

	public class Actions
	{
		readonly RFIDReader reader;
		readonly Queue<TagData> readTags = new Queue<TagData> ();

		internal Actions (RFIDReader reader)
		{
			this.reader = reader;
			TagAccess = new TagAccess (reader);
		}

		public TagAccess TagAccess { get; }

		/// <summary>Takes up to max of the tags read so far, oldest first.</summary>
		public TagData [] GetReadTags (int max)
		{
			lock (reader.Gate) {
				reader.CheckConnected ();
				var list = new List<TagData> ();
				while (list.Count < max && readTags.Count > 0)
					list.Add (readTags.Dequeue ());
				return list.ToArray ();
			}
		}

		public void PurgeTags ()
		{
			lock (reader.Gate) {
				reader.CheckConnected ();
				readTags.Clear ();
			}
		}

		internal void Store (TagData tag) => readTags.Enqueue (tag);
	}

	public class TagAccess : IDisposable
	{
		readonly RFIDReader reader;

		public TagAccess () { }

		internal TagAccess (RFIDReader reader) { this.reader = reader; }

		internal bool Running;

		/// <summary>Signalled each time a read access has read the tags in the field.</summary>
		internal static event Action AccessStarted;

		public class ReadAccessParams
		{
			public ReadAccessParams (TagAccess tagAccess) { }
			public MEMORY_BANK MemoryBank { get; set; }
		}

		/// <summary>
		/// Starts reading the given memory bank of every tag in the field, until StopAccess (a read that
		/// starts while one runs reads the field again). The tags
		/// are listed nearest first, so the reader sees each one a little weaker than the one before.
		/// </summary>
		public void ReadEvent (ReadAccessParams readAccessParams, AccessFilter accessFilter, AntennaInfo antennaInfo)
		{
			if (reader == null)
				throw new InvalidUsageException ("TagAccess is not the reader's");
			var reads = new List<TagData> ();
			IRfidEventsListener [] listeners;
			lock (reader.Gate) {
				reader.CheckConnected ();
				Running = true;
				var fields = reader.Config.StoredFields;
				for (int i = 0; i < reader.Field.Count; i++) {
					var tag = new TagData {
						TagID = reader.Field [i],
						OpCode = ACCESS_OPERATION_CODE.AccessOperationRead,
						OpStatus = ACCESS_OPERATION_STATUS.AccessSuccess,
						PeakRSSI = fields.Contains (TAG_FIELD.PeakRssi) ? (short) (-40 - 3 * i) : (short) 0,
					};
					reader.Actions.Store (tag);
					reads.Add (tag);
				}
				listeners = reader.Events.Listeners;
			}
			foreach (var tag in reads)
				foreach (var l in listeners)
					l.EventReadNotify (new RfidReadEvents { ReadEventData = new ReadEventData { TagData = tag } });
			AccessStarted?.Invoke ();
		}

		public void StopAccess ()
		{
			if (reader == null)
				throw new InvalidUsageException ("TagAccess is not the reader's");
			lock (reader.Gate) {
				reader.CheckConnected ();
				Running = false;
			}
		}

		public void Dispose ()
		{
			if (reader != null)
				lock (reader.Gate) Running = false;
		}
	}
}

namespace Devices
{
	using Android.Scanner.Zebra.RFID;

	/// <summary>The host's hand on the handheld's RFID reader: the tags in its field and its trigger.</summary>
	public static class RfidReaderHost
	{
		internal const string Vendor = "ZebraRFID";

		static RFIDReader Reader => ReaderDevice.Handheld.RFIDReader;

		/// <summary>
		/// Puts exactly these tag EPCs (hex, nearest first) in the reader's field, presses the trigger,
		/// holds it until a read access has read the field (at most a second) and releases it. True
		/// when such a read ran while the trigger was held.
		/// </summary>
		public static bool Trigger (params string [] epcs)
		{
			PutInField (epcs);
			using (var read = new ManualResetEventSlim ()) {
				Action started = () => read.Set ();
				TagAccess.AccessStarted += started;
				try {
					if (!Reader.Events.Trigger (HANDHELD_TRIGGER_EVENT_TYPE.HandheldTriggerPressed))
						return false;
					bool ran = read.Wait (1000);
					Reader.Events.Trigger (HANDHELD_TRIGGER_EVENT_TYPE.HandheldTriggerReleased);
					return ran;
				} finally {
					TagAccess.AccessStarted -= started;
				}
			}
		}

		/// <summary>Puts exactly these tag EPCs (hex, nearest first) in the reader's field, where the next
		/// read access (a trigger press or the app's own soft read) finds them.</summary>
		public static void PutInField (params string [] epcs)
		{
			lock (Reader.Gate) {
				Reader.Field.Clear ();
				Reader.Field.AddRange (epcs ?? new string [0]);
			}
		}

		/// <summary>A host scan of symbology "RFID" (EPCs separated by spaces or commas) on the reader.</summary>
		internal static bool TriggerScan (string data, string symbology)
		{
			if (!string.Equals (symbology, "RFID", StringComparison.OrdinalIgnoreCase))
				return false;
			return Trigger ((data ?? "").Split (new [] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries));
		}
	}
}
