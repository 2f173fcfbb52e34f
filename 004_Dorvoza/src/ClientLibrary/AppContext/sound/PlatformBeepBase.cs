/*
 * Queues beep requests, either a tone or a cached audio file, in first-in-first-out order in
 * beepRequests. A tone's volume is checked against the range 0 to 1 before it is queued. A file
 * request first copies its stream to a file under _storagePath, and the path of that file is
 * queued. The static cachedSoundFiles list is shared by every instance, so each file name is
 * written at most once per process.
 */
using ClientLibrary.Logging;
using IOCRegistry.Client.Interfaces;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;

namespace ClientLibrary.AppContext.sound
{
    public class PlatformBeepBase : IPlatformBeep
    {
        protected string _storagePath;

        protected class BeepRequest
        {
			public int Frequency { get; set; }
			public int Duration { get; set; }
			public double Volume { get; set; }
			public int TrailingSilence { get; set; }
			public string AudioStream { get; set; }

			public BeepRequest(string audioStream)
			{
				AudioStream = audioStream;
			}

			public BeepRequest(int frequency, int duration, double volume, int trailingSilence)
			{
				Frequency = frequency;
				Duration = duration;
				Volume = volume;
				TrailingSilence = trailingSilence;
			}
		}
		protected BlockingCollection<BeepRequest> beepRequests = new BlockingCollection<BeepRequest>(new ConcurrentQueue<BeepRequest>());
		protected double _defaultVolume = 1.0;

		public virtual void PlayBeep(string fileName, Stream audioStream)
		{
			beepRequests.Add(new BeepRequest(WriteAudioStreamToFile(fileName, audioStream)));
		}

		public virtual void PlayBeep(int frequency, int duration, double volume, int trailingSilence)
		{
			// A volume that is NaN or outside 0 to 1 is replaced by the default and not clamped.
			// For example, 1.5 becomes _defaultVolume, which is 1.0 until SetDefaultVolume changes
			// it.
			if (double.IsNaN(volume) || volume < -0.0 || volume > 1.0)
			{
				volume = _defaultVolume;
			}
			beepRequests.Add(new BeepRequest(frequency, duration, volume, trailingSilence));
		}

		public virtual void SetDefaultVolume(double volume)
		{
			if (double.IsNaN(volume) || volume < -0.0 || volume > 1.0)
			{
				// An invalid default falls back to full volume, 1.0, instead of keeping the
				// previous default.
				volume = 1.0;
			}
			_defaultVolume = volume;
		}

		// We can't rely on the temp file to exist when playing, so we cache the audio file.
		private static readonly List<string> cachedSoundFiles = new List<string>();

		protected string WriteAudioStreamToFile(string fileName, Stream audioStream)
		{
			var fullFilePath = Path.Combine(_storagePath, fileName);

			try
			{
				// The check is keyed on fileName alone, so a second call with the same name
				// returns the existing path without reading audioStream.
				if (!cachedSoundFiles.Contains(fileName))
				{
					using (var fileStream = File.OpenWrite(fullFilePath))
					{
						// The stream is rewound before the copy, which requires a seekable stream.
						audioStream.Seek(0, SeekOrigin.Begin);
						audioStream.CopyTo(fileStream);
					}
					cachedSoundFiles.Add(fileName);
				}

			}
			catch (Exception)
			{
				// Any failure logs the error and returns null. PlayBeep then queues a request
				// whose AudioStream is null.
				ClientLogger.Instance.Error(nameof(PlatformBeepBase), $"Cannot cache the audio file. Path: {fullFilePath}", null);
				return null;
			}

			return fullFilePath;
		}
	}
}
