/*
 * Wraps Android Bluetooth for pairing, unpairing, listing and connecting devices by MAC address.
 * Each public method fetches the adapter from the BluetoothManager system service and returns a
 * neutral result if it is missing. PairDevice runs in two optional phases: an optional discovery
 * scan, then bonding. Each phase registers a one-shot TaskBroadcastReceiver, races its task
 * against a timeout, and unregisters it in a finally block. Results are reported as BluetoothInfo
 * and PairingResult objects with JSON property names, and BluetoothInfo also classifies devices as
 * headsets or printers for the bulk-unpair helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Bluetooth;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Lang;
using Exception = System.Exception;
using JsonPropertyAttribute = Newtonsoft.Json.JsonPropertyAttribute;
using Logging = ClientLibrary.Logging;

namespace VelocityAndroid
{
	internal static class AndroidBluetoothPairing
	{
		private const string Tag = nameof(AndroidBluetoothPairing);

		// Millis to wait for a bluetooth headset to be discovered before failing.
		private const int BluetoothDiscoveryTimeoutMilliseconds = 30000;

		// Millis to wait after discovery for the user to accept pairing before failing.
		private const int BluetoothParingTimeoutMilliseconds = 60000;
		
		public static IEnumerable<BluetoothInfo> GetPairedDevices(Context context)
		{
			var bluetoothManager = (BluetoothManager)context.GetSystemService(Context.BluetoothService);
			var adapter = bluetoothManager?.Adapter;
			if (adapter == null)
			{
				return Enumerable.Empty<BluetoothInfo>();
			}

			// A null bonded-device set yields an empty sequence rather than null. The Select is
			// lazy, so BluetoothInfo objects are built only when the caller enumerates.
			return adapter.BondedDevices?.Select(d => new BluetoothInfo(d)) ?? Enumerable.Empty<BluetoothInfo>();
		}
		
		public static bool IsPaired(Context context, string macAddress)
		{
			var bluetoothManager = (BluetoothManager)context.GetSystemService(Context.BluetoothService);
			var adapter = bluetoothManager?.Adapter;
			if (adapter == null)
			{
				return false;
			}

			// Any over a null set gives a null bool?, which the comparison below turns into false.
			var pairedDevice = adapter.BondedDevices?.Any(d => d.Address == macAddress);

			return pairedDevice == true;
		}

		public static async Task<PairingResult> PairDevice(Context context, string macAddress, bool discover, Logging.ILogger logger)
		{
			if (string.IsNullOrEmpty(macAddress) || !BluetoothAdapter.CheckBluetoothAddress(macAddress))
			{
				logger.Warn(Tag, "MAC address is not valid");
				return new PairingResult(PairingResult.PairingStatus.AddressInvalid);
			}

			var bluetoothManager = (BluetoothManager)context.GetSystemService(Context.BluetoothService);
			var adapter = bluetoothManager?.Adapter;
			if (adapter == null || !adapter.IsEnabled)
			{
				logger.Warn(Tag, "Bluetooth not enabled");
				return new PairingResult(PairingResult.PairingStatus.BluetoothNotEnabled);
			}

			// An already bonded device short-circuits to Success without any discovery or bonding.
			var pairedDevice = adapter.BondedDevices?.FirstOrDefault(d => d.Address == macAddress);

			if (pairedDevice != null)
			{
				// A missing BluetoothClass is logged as class 0.
				var deviceClass = (int?)pairedDevice.BluetoothClass?.DeviceClass ?? default;
				logger.Debug(Tag, $"Device {macAddress}, already paired, class is {deviceClass}");

				var uuids = pairedDevice.GetUuids()?.Select(u => u.ToString()).ToArray();
				logger.Debug(Tag, $"Device {macAddress} uuids are \n {(uuids != null ? string.Join("\n", uuids) : "null")}");
				
				return new PairingResult(new BluetoothInfo(pairedDevice));
			}

			BluetoothDevice device = null;
			if (discover)
			{
				if (!adapter.StartDiscovery())
				{
					logger.Warn(Tag, "Failed to start discovery");
					return new PairingResult(PairingResult.PairingStatus.ErrorPairing);
				}

				// Completes on the first ActionFound for the requested address, or on discovery
				// finishing. For the latter, the task result is the finished intent and leaves
				// device null.
				var discoverReceiver = new TaskBroadcastReceiver(intent =>
				{
					if (intent.Action == BluetoothDevice.ActionFound)
					{
						var foundDevice = intent.Extras?.Get(BluetoothDevice.ExtraDevice)?.JavaCast<BluetoothDevice>();
						var foundAddress = foundDevice?.Address;
						logger.Debug(Tag, $"Bluetooth device found {foundAddress}");
						return foundAddress == macAddress;
					}
					
					if (intent.Action == BluetoothAdapter.ActionDiscoveryFinished)
					{
						return true;
					}
					
					return false;
				});

				try
				{
					var filter = new IntentFilter();
					filter.AddAction(BluetoothDevice.ActionFound);
					filter.AddAction(BluetoothAdapter.ActionDiscoveryFinished);
					
					// On UpsideDownCake and later, the receiver is registered as not exported, so
					// other apps cannot send it broadcasts. Older versions use the plain overload.
					if (Build.VERSION.SdkInt >= BuildVersionCodes.UpsideDownCake)
					{
						context.RegisterReceiver(discoverReceiver, filter, ReceiverFlags.NotExported);
					}
					else
					{
						context.RegisterReceiver(discoverReceiver, filter);
					}

					// Waits up to 30 s. On timeout, device stays null and the method returns
					// FailedToPair after cleanup.
					var delayTask = Task.Delay(BluetoothDiscoveryTimeoutMilliseconds);
					var task = await Task.WhenAny(discoverReceiver.Task, delayTask);
					if (task == discoverReceiver.Task)
					{
						var intent = discoverReceiver.Task.Result;
						if (intent.Action == BluetoothDevice.ActionFound)
						{
							device = intent.Extras?.Get(BluetoothDevice.ExtraDevice)?.JavaCast<BluetoothDevice>();
						}
					}
				}
				catch (Exception e)
				{
					logger.Error(Tag, "Exception during discover for " + macAddress, e);
					return new PairingResult(PairingResult.PairingStatus.ErrorPairing);
				}
				finally
				{
					// Runs on success, timeout and exception alike, so the receiver never stays
					// registered and the scan is stopped before bonding starts.
					context.UnregisterReceiver(discoverReceiver);
					adapter.CancelDiscovery();
				}

				if (device == null)
				{
					logger.Warn(Tag, "Failed to discover " + macAddress);
					return new PairingResult(PairingResult.PairingStatus.FailedToPair);
				}
			}
				
			// Reached either when discover is false or when discovery found the device. Without
			// discovery, the device object is built straight from the address.
			if (device == null)
			{
				device = adapter.GetRemoteDevice(macAddress);
			}

			// A false return means bonding could not even start. Otherwise the outcome arrives
			// later through ActionBondStateChanged.
			if (!device.CreateBond())
			{
				logger.Warn(Tag, "CreateBond failed immediately");
				return new PairingResult(PairingResult.PairingStatus.ErrorPairing);
			}
			
			var bondReceiver = new TaskBroadcastReceiver(intent =>
			{
				var addr = intent.Extras?.Get(BluetoothDevice.ExtraDevice)?.JavaCast<BluetoothDevice>()?.Address;
				var bondState = (Bond)intent.GetIntExtra(BluetoothDevice.ExtraBondState, (int)Bond.None);
				logger.Debug(Tag, $"Bond state changed for {addr} to {bondState}");
				// Ignores intermediate Bonding updates and other devices, so the task completes
				// only when this address reaches a final state such as Bonded or None.
				return intent.Action == BluetoothDevice.ActionBondStateChanged && addr == macAddress && bondState != Bond.Bonding;
			});

			try
			{
				if (Build.VERSION.SdkInt >= BuildVersionCodes.UpsideDownCake)
				{
					context.RegisterReceiver(bondReceiver, new IntentFilter(BluetoothDevice.ActionBondStateChanged), ReceiverFlags.NotExported);
				}
				else
				{
					context.RegisterReceiver(bondReceiver, new IntentFilter(BluetoothDevice.ActionBondStateChanged));
				}
				
				// Allows 60 s for the user to accept pairing.
				var delayTask = Task.Delay(BluetoothParingTimeoutMilliseconds);
				var task = await Task.WhenAny(bondReceiver.Task, delayTask);
				if (task == bondReceiver.Task)
				{
					var intent = bondReceiver.Task.Result;


					// Only Bonded sets pairedDevice, which is still null from the earlier lookup
					// here. A None result or a timeout falls through to FailedToPair.
					var bondState = (Bond)intent.GetIntExtra(BluetoothDevice.ExtraBondState, (int)Bond.None);
					if (bondState == Bond.Bonded)
					{
						pairedDevice = intent.Extras?.Get(BluetoothDevice.ExtraDevice)?.JavaCast<BluetoothDevice>();
					}
				}
			}
			catch (Exception e)
			{
				logger.Error(Tag, "Exception pairing with " + macAddress, e);
				return new PairingResult(PairingResult.PairingStatus.ErrorPairing);
			}
			finally
			{
				context.UnregisterReceiver(bondReceiver);
			}

			if (pairedDevice != null)
			{
				var cls = pairedDevice.BluetoothClass?.DeviceClass;
				logger.Debug(Tag, $"Success pairing {macAddress}, device class is {cls}");
				return new PairingResult(new BluetoothInfo(pairedDevice));
			}

			logger.Warn(Tag, "Failed to pair with " + macAddress);
			return new PairingResult(PairingResult.PairingStatus.FailedToPair);
		}
		
		public static void UnpairDevice(Context context, string macAddress, Logging.ILogger logger)
		{
			logger.Info(Tag, "Unpairing device " + macAddress);
			var bluetoothManager = (BluetoothManager)context.GetSystemService(Context.BluetoothService);
			var adapter = bluetoothManager?.Adapter;
			if (adapter == null)
			{
				logger.Warn(Tag, "Bluetooth not enabled");
				return;
			}

			var device = adapter.BondedDevices?.FirstOrDefault(d => d.Address == macAddress);
			if (device == null)
			{
				logger.Warn(Tag, "Device not found");
				return;
			}

			try
			{
				// removeBond is called through Java reflection on the device's Java class. Any
				// failure is logged and swallowed, so callers get no signal.
				var method = device.Class.GetMethod("removeBond");
				method.Invoke(device);
			}
			catch (Exception e)
			{
				logger.Error(Tag, "Reflect unpair method failed.", e);
			}
		}
		
		public static void UnpairAllHeadsets(Context context, Logging.ILogger logger, string skipMac = null)
		{
			// When skipMac is null, Equals returns false for every address, so every paired
			// headset is unpaired.
			foreach (string mac in 
			         GetPairedDevices(context)
				         .Where(d => d.IsHeadset && d.Address != null && !d.Address.Equals(skipMac))
				         .Select(d => d.Address))
			{
				UnpairDevice(context, mac, logger);
			}
		}
		
		public static void UnpairAllPrinters(Context context, Logging.ILogger logger, string skipMac = null)
		{
			foreach (string mac in 
			         GetPairedDevices(context)
				         .Where(d => d.IsPrinter && d.Address != null && !d.Address.Equals(skipMac))
				         .Select(d => d.Address))
			{
				UnpairDevice(context, mac, logger);
			}
		}

		// clear out any colons and return null if there aren't exactly 12 hex digits
		public static string SanitizeMacAddress(string mac)
		{
			if (mac == null)
			{
				return null;
			}
			
			var filtered = mac
				.Where(c => (c is >= '0' and <= '9') || (c is >= 'A' and <= 'F') || (c is >= 'a' and <= 'f'))
				.Select(c => char.ToUpper(c))
				.ToArray();
			
			if (filtered.Length != 12)
			{
				return null;
			}

			return $"{filtered[0]}{filtered[1]}:{filtered[2]}{filtered[3]}:{filtered[4]}{filtered[5]}:{filtered[6]}{filtered[7]}:{filtered[8]}{filtered[9]}:{filtered[10]}{filtered[11]}";
		}

		public static string ParseMacFromBluetoothNfcRecord(byte[] payload)
		{
			// Reads hex-string characters 4 through 15 as six pairs in reverse order. If those
			// characters are "112233445566", the result is "66:55:44:33:22:11". Strings shorter
			// than 16 characters give null.
			var charArray = NfcCardService.ByteArrayToHexString(payload).ToCharArray();
			if (charArray.Length >= 16)
			{
				string mac = $"{charArray[14]}{charArray[15]}:{charArray[12]}{charArray[13]}:{charArray[10]}{charArray[11]}:{charArray[8]}{charArray[9]}:{charArray[6]}{charArray[7]}:{charArray[4]}{charArray[5]}";
				return mac;
			}

			return null;
		}

		public static async Task<bool> ConnectHeadset(Context context, string macAddress, Logging.ILogger logger)
		{
			var bluetoothManager = (BluetoothManager)context.GetSystemService(Context.BluetoothService);
			var adapter = bluetoothManager?.Adapter;
			if (adapter == null)
			{
				return false;
			}

			var pairedDevice = adapter.BondedDevices?.FirstOrDefault(d => d.Address == macAddress);
			if (pairedDevice == null)
			{
				logger.Warn(Tag, "Cannot connect to unpaired Device " + macAddress);
				return false;
			}

			var profileSource = new BluetoothHeadsetSource();
			// The headset proxy arrives asynchronously through
			// BluetoothHeadsetSource.OnServiceConnected. The wait below reuses the 60 s pairing
			// timeout, and on timeout the method returns false.
			adapter.GetProfileProxy(context, profileSource, ProfileType.Headset);
			var delayTask = Task.Delay(BluetoothParingTimeoutMilliseconds);
			// ConfigureAwait(false) lets the rest of this method run off the caller's context.
			var task = await Task.WhenAny(profileSource.Source.Task, delayTask).ConfigureAwait(false);
			if (task == profileSource.Source.Task)
			{
				var headset = profileSource.Source.Task.Result;
				// Any state other than Disconnected, including Connecting, counts as already
				// connected and returns true.
				if (headset.GetConnectionState(pairedDevice) != ProfileState.Disconnected)
				{
					// Already connected...
					adapter.CloseProfileProxy(ProfileType.Headset, headset);
					return true;
				}

				bool success = false;
				try
				{
					// connect is looked up by Java reflection with the device's class as parameter
					// type. A null return is treated as false, and exceptions are logged, leaving
					// success false.
					var method = headset.Class.GetMethod("connect", pairedDevice.Class);
					success = (bool)(method.Invoke(headset, pairedDevice) ?? false);
				}
				catch (Exception e)
				{
					logger.Error(Tag, "Reflect connect method failed.", e);
				}
				
				// The proxy is closed whether or not connect succeeded.
				adapter.CloseProfileProxy(ProfileType.Headset, headset);
				
				return success;
			}

			return false;
		}
		
		/// <summary>
		/// Turns broadcasts into a Task&lt;Intent&gt; that completes with the first intent accepted
		/// by the filter. TrySetResult makes any later matches no-ops.
		/// </summary>
		private class TaskBroadcastReceiver : BroadcastReceiver
		{
			private readonly Func<Intent, bool> _filter;
			
			public Task<Intent> Task => _taskCompletionSource.Task;
			private readonly TaskCompletionSource<Intent> _taskCompletionSource = new();
			
			public TaskBroadcastReceiver(Func<Intent, bool> filter)
			{
				_filter = filter;
			}

			public override void OnReceive(Context context, Intent intent)
			{
				// A null intent also completes the task, with a null result, without consulting
				// the filter.
				if(intent == null || _filter(intent))
				{
					_taskCompletionSource.TrySetResult(intent);
				}
			}
		}


		/// <summary>
		/// Completes Source with the headset proxy when the profile service connects. A null proxy
		/// leaves the task pending.
		/// </summary>
		private class BluetoothHeadsetSource : Java.Lang.Object, IBluetoothProfileServiceListener
		{
			public TaskCompletionSource<BluetoothHeadset> Source = new();
			
			public void OnServiceConnected([GeneratedEnum] ProfileType profile, IBluetoothProfile proxy)
			{
				if (proxy != null)
				{
					Source.TrySetResult(proxy.JavaCast<BluetoothHeadset>());
				}
			}

			public void OnServiceDisconnected([GeneratedEnum] ProfileType profile)
			{
				// Replaces Source with a new, cancelled task. Anyone already awaiting the previous
				// task is not affected.
				Source = new();
				Source.TrySetCanceled();
			}
		}

		public class BluetoothInfo
		{
			/// <summary>
			/// A device counts as a headset when it reports any of these service UUIDs, compared as
			/// exact lower-case strings.
			/// </summary>
			private static readonly string[] AudioUuids = new[] { "00001108-0000-1000-8000-00805f9b34fb", "0000110a-0000-1000-8000-00805f9b34fb" };
			private readonly string[] PrinterUuids = new[] { "00001101-0000-1000-8000-00805f9b34fb" };
			private const int ImagingPrinterBtClass = 0x680;
			
			public BluetoothInfo()
			{
				
			}
			
			public BluetoothInfo(BluetoothDevice btDevice)
			{
				Name = btDevice.Name;
				Address = btDevice.Address;
				// ClassOfDevice falls back to 0 when the device reports no BluetoothClass. Uuids
				// stays null when GetUuids returns null.
				ClassOfDevice = (int?)btDevice.BluetoothClass?.DeviceClass ?? 0;
				Uuids = btDevice.GetUuids()?.Select(u => u.ToString()).ToArray();
			}

			[JsonProperty(PropertyName = "name")]
			public string Name { get; set; }
			
			[JsonProperty(PropertyName = "address")]
			public string Address { get; set; }
			
			[JsonProperty(PropertyName = "class")]
			public int ClassOfDevice { get; set; }
			
			[JsonProperty(PropertyName = "uuids")]
			public string[] Uuids { get; set; }
			
			public override string ToString()
			{
				// The class is printed as four hex digits, for example 0x404 as "0404".
				return $"{Name} (address:{Address} class:{ClassOfDevice.ToString("X4")})";
			}
			
			/// <summary>
			/// Either the class value 0x404 or one matching audio UUID is enough.
			/// </summary>
			public bool IsHeadset => 
				ClassOfDevice == 0x404 || (Uuids?.Any(u => AudioUuids.Contains(u)) == true);

			/// <summary>
			/// The imaging-printer class always wins. A printer UUID match counts only when the
			/// device is not already a headset, so a device with both audio and printer UUIDs is
			/// classed as a headset only.
			/// </summary>
			public bool IsPrinter =>
				ClassOfDevice == ImagingPrinterBtClass || (!IsHeadset && Uuids?.Any(u => PrinterUuids.Contains(u)) == true);
		}
		
		public class PairingResult
		{
			public enum PairingStatus
			{
				Success,
				AddressInvalid,
				BluetoothNotEnabled,
				FailedToPair,
				ErrorPairing
			}
			
			/// <summary>
			/// Used for every failure status. Info stays null.
			/// </summary>
			public PairingResult(PairingStatus status)
			{
				Status = status;
			}

			/// <summary>
			/// The only way to get Success, and it always carries the device info.
			/// </summary>
			public PairingResult(AndroidBluetoothPairing.BluetoothInfo info)
			{
				Status = PairingStatus.Success;
				Info = info;
			}

			[JsonProperty(PropertyName = "status")]
			public PairingStatus Status { get; set; }
			
			[JsonProperty(PropertyName = "info")]
			public BluetoothInfo Info { get; set; }
		}
	}
}
