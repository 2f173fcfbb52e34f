/*
 * Keeps a fixed set of named settings, each with a typed default (bool, int or string). It
 * overlays values read from a key=value text file and writes back only the entries that differ
 * from the defaults. The constructor must build the defaults before reading, because ReadFromFile
 * accepts only keys already present and uses each default's type to choose how to parse the text.
 * The getters unbox to the requested type, and SaveSettings writes bools as 1 or 0.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ClientLibrary.Logging;
using Dorvoza.Studio.Common;

namespace Dorvoza.Studio.Core
{
	public class StudioSettings
	{
		public StudioSettings(string baseDir, string fileName)
		{
			InitializeDictionary();
			ReadFromFile(baseDir, fileName);
		}

		private void InitializeDictionary()
		{
			// Keys use the default case-sensitive comparer and must match the file exactly,
			// including the space in "Discovery Port".
			_map = new Dictionary<string, object>(50);

			// PC specific settings
			_map.Add("ActionKeyAsEnter", false);
			_map.Add("AllowAddNew", true);
			_map.Add("AllowDiscovery", true);
			_map.Add("AlwaysGoodBattery", false);
			_map.Add("AppToggleKeys", "");
			_map.Add("AutoDiscoveryPort", 1903);
			_map.Add("TCPAutoConnectSession", false);
			_map.Add("BarcodeOverride", "");
			_map.Add("CapsIsAlpha", false);
			_map.Add("ClearOnOpen", false);
			_map.Add("ScannerCode39FullAscii", false);
			_map.Add("ConnectOutOfRange", "");
			_map.Add("DefaultText", true);
			_map.Add("Discovery Port", 903);
			_map.Add("EnableLogging", false);
			_map.Add("EnableScannerOnExit", false);
			_map.Add("EscapeIncludeData", false);
			_map.Add("ExitKey", 0);
			_map.Add("ExitOnDisconnect", false);
			_map.Add("IgnoreRadio", false);
			_map.Add("InitialMenuHidden", false);
			_map.Add("KeepAlives", false);
			_map.Add("NoScannerConfig", false);
			_map.Add("NumColumns", 21);
			_map.Add("NumRows", 16);
			_map.Add("OutOfRangeString", "");
			_map.Add("PreferredScannerName", "");
			_map.Add("RadioWakeDelay", 0);
			_map.Add("ReconnectDelay", 0);
			_map.Add("ReportAltVersion", false);
			_map.Add("RFIDAttenuation", 0);
			_map.Add("RFIDFastSearch", false);
			_map.Add("RFIDMaxTags", 200);
			_map.Add("RSSIThreshold", 0);
			_map.Add("ScanAheadMode", 0);
			_map.Add("SilentMode", false);
			_map.Add("UPCE0Options", false);
			_map.Add("Supp2Enabled", false);
			_map.Add("Supp5Enabled", false);
			_map.Add("SuppMode", false);
			_map.Add("SuppRetry", false);
			_map.Add("DorvozaDeviceID", 0);
			_map.Add("SwipeToLeft", 10);
			_map.Add("SwipeToRight", 27);
			_map.Add("EscOnHeader", false);
			_map.Add("HideSystemBar", false);
			_map.Add("EnableViewLogs", false);
			_map.Add("DropLocation", "");
			_map.Add("DownloadLocation", "");

			// A separate copy of the defaults that SaveSettings compares against, so later
			// SetValue calls leave it unchanged.
			_defaultValues = new Dictionary<string, object>(_map);
		}

		/// <summary>
		/// Shallow copy, so later changes to the settings do not show in it.
		/// </summary>
		public Dictionary<string, object> CopyDictionary()
		{
			Dictionary<string, object> temp = new Dictionary<string, object>(_map);
			return temp;
		}

		/// <summary>
		/// A missing file leaves the current values unchanged, and calling this again overlays
		/// another file. Lines are not trimmed, so "NumRows = 20" has the key "NumRows " and is
		/// ignored.
		/// </summary>
		public void ReadFromFile(string baseDir, string fileName)
		{
			string path = null;
			try
			{
				path = Path.Combine(baseDir, fileName);
				if (!File.Exists(path))
				{
					return;
				}

				using (var sr = new StreamReader(path))
				{
					string line;
					while ((line = sr.ReadLine()) != null)
					{
						// Some lines do not split into exactly two parts and are skipped: "Key="
						// with no value, a line with more than one "=", and a line with none, such
						// as the "[name]" header SaveSettings writes.
						var arr = line.Split(new[] { "=" }, StringSplitOptions.RemoveEmptyEntries);
						if (arr.Length == 2 && _map.TryGetValue(arr[0], out var val)) // val is the default value
						{
							// try to parse; a key whose default is a string keeps its text
							if (Utils.TryParseInt(arr[1], -1) != -1 && val.GetType() != typeof(string))
							{
								// we parsed as an int, so convert to a bool if required
								if (val.GetType() == typeof(bool)) //we are a boolean value
								{
									_map[arr[0]] = Utils.TryParseBoolean(arr[1], (bool)val);
								}
								else
								{
									_map[arr[0]] = Utils.TryParseInt(arr[1], (int)val);
								}
							}
							else
							{
								// Text that takes this branch is stored as a string even when the
								// default was a bool or int, so the entry's runtime type becomes
								// string.
								_map[arr[0]] = arr[1];
							}
						}
					}
				}
			}
			catch (Exception e)
			{
				ClientLogger.Instance.Debug(_logTag, "Error reading the settings from file: " + e.Message);
			}
		}

		/// <summary>
		/// A missing key gives false here, -1 from GetInt and null from GetString. Each cast
		/// unboxes, so asking for a type other than the stored one throws InvalidCastException.
		/// </summary>
		public bool GetBoolean(string key)
		{
			return _map.TryGetValue(key, out var val) && (bool)val;
		}

		public string GetString(string key)
		{
			return _map.TryGetValue(key, out var val) ? (string)val : null;
		}

		public int GetInt(string key)
		{
			return _map.TryGetValue(key, out var val) ? (int)val : -1;
		}

		public object GetObject(string key)
		{
			_map.TryGetValue(key, out var val);
			return val;
		}

		/// <summary>
		/// Adds or replaces any key with any value. The value's runtime type then decides which
		/// getter works and how SaveSettings writes it.
		/// </summary>
		public void SetValue(string key, object value)
		{
			_map[key] = value;
		}

		/// <summary>
		/// A live view of the keys: it reflects later additions, and changing the map while
		/// enumerating it throws.
		/// </summary>
		public Dictionary<string, object>.KeyCollection GetKeys()
		{
			return _map.Keys;
		}

		/// <summary>
		/// Overwrites the file with a "[fileName]" header and CRLF lines. Example: NumRows set to
		/// 20 and SilentMode set to true write "NumRows=20" and "SilentMode=1", and unchanged keys
		/// are left out. Errors are logged, and any partly written file stays.
		/// </summary>
		public void SaveSettings(string baseDir, string fileName)
		{
			string path = null;
			try
			{
				path = Path.Combine(baseDir, fileName);
				using (var outputFile = new StreamWriter(path))
				{
					outputFile.Write("[" + fileName + "]" + "\r\n");

					foreach (string key in _map.Keys)
					{
						// Boxed Equals compares both value and type, so an int 0 read back as the
						// string "0" counts as changed.
						if (!_map[key].Equals(_defaultValues[key]))
						{
							if (_map[key].GetType() == typeof(bool))
							{
								outputFile.Write($"{key}={(((bool)_map[key]) ? 1 : 0):d}" + "\r\n");
							}
							else
							{
								outputFile.Write($"{key}={_map[key]}" + "\r\n");
							}
						}
					}
				}
			}
			catch (Exception e)
			{
				ClientLogger.Instance.Debug(_logTag, "Error writing the settings to file: " + path + " " + e.Message);
			}
		}

		private const string _logTag = "StudioSettings";

		private Dictionary<string, object> _map;
		private Dictionary<string, object> _defaultValues;
	}
}
