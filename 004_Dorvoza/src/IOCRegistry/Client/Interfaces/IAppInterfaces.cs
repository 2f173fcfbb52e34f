using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace IOCRegistry.Client.Interfaces
{
    public delegate void AppEventDelegate(params object[] args);

    /// <summary>
    /// Named events with multicast handlers.
    /// </summary>
    public interface IAppEventManager
    {
        void InvokeEvent(string name, params object[] args);
        void Subscribe(string name, AppEventDelegate eventDelegate);
        void Unsubscribe(string name, AppEventDelegate eventDelegate);
        void Clear();
    }

    /// <summary>
    /// Marks a client that raises app events.
    /// </summary>
    public interface IAppEvents
    {
    }

    /// <summary>
    /// A bundle of keyboards, rules, themes, host profiles, scripts and other files, from a folder
    /// or a zip stream.
    /// </summary>
    public interface IAppBundle : IDisposable
    {
        string SystemPath { get; set; }
        bool IsEncrypted { get; }
        Stream GetStream(string folder, string file);
        Stream GetStream(string path);
        bool ContainsFile(string path);
        long GetFileDateTime(string folder, string file);
        bool ExtractFile(string folder, string file, string outFolder);
        int ExtractFolder(string folder, string outFolder);
        IEnumerable<ZipArchiveEntry> EnumerateEntriesByExtension(string startingDirectory = "", params string[] searchParams);
    }

    /// <summary>
    /// The application-wide context: platform, bundles and storage.
    /// </summary>
    public interface IAppContext : IDisposable
    {
        IPlatformContext PlatformContext { get; }
        IAppBundle DefaultBundle { get; }
        string BundlesPath { get; }
        string STTLoggingFilePath { get; }
        string MDMPath { get; }
        HashSet<string> BundleNames { get; }
        Dictionary<string, IAppBundle> OpenBundles { get; }
        IDictionary<string, string> Storage { get; }
        void RefreshBundleNames();
        void DisposeSessionBundle(IAppBundle bundle);
        IAppBundle GetSessionBundle(string pathToBundle);
    }

    public interface IPlatformBeep
    {
        void PlayBeep(string fileName, Stream audioStream);
        void PlayBeep(int frequency, int duration, double volume, int trailingSilence);
        void SetDefaultVolume(double volume);
    }

    /// <summary>
    /// A printer that takes one print job at a time, tagged with the session that opened it.
    /// </summary>
    public interface IPlatformPrint : IDisposable
    {
        int ActivePrintSession { get; }
        bool CreatePrintJob(int sessionId);
        void AddPrintJobData(int sessionId, byte[] data);
        void CompletePrintJob(int sessionId, Action<int> finished);
    }

    public interface IConfigService
    {
        void StartPullConfigService(string url, string cert);
    }
}
