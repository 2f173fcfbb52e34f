using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using ClientLibrary.Config;
using EmbedIO;
using EmbedIO.Actions;
using Newtonsoft.Json;

namespace VelocityAndroid.src.TapToShare
{
    /// <summary>
    /// The sharing device's side of tap to share: an HTTP server on its address, port 9696, that
    /// offers a manifest (Manifest.wlcfg) naming the host profiles and the files of the external
    /// storage folder, and serves each of them, as the receiving device's FetchConfig reads them.
    /// </summary>
    public class EmbeddedWebServer : IDisposable
    {
        public const int Port = 9696;
        public const string ManifestName = "Manifest.wlcfg";
        private const string HostProfilesName = "host_profiles.xml";

        private readonly string _externalStoragePath;
        private readonly string _hostProfilesPath;
        private readonly WebServer _server;
        private readonly CancellationTokenSource _cancel = new CancellationTokenSource();

        public EmbeddedWebServer(string ipAddress, string externalStoragePath, string hostProfilesPath)
        {
            _externalStoragePath = externalStoragePath;
            _hostProfilesPath = hostProfilesPath;
            _server = new WebServer("http://" + ipAddress + ":" + Port + "/")
                .WithModule(new ActionModule("/", HttpVerbs.Get, Serve));
        }

        /// <summary>
        /// Serves until the server is disposed.
        /// </summary>
        public void RunWebServer()
        {
            try
            {
                _server.RunAsync(_cancel.Token).Wait();
            }
            catch (AggregateException ex) when (ex.InnerException is OperationCanceledException || ex.InnerException is ObjectDisposedException)
            {
            }
        }

        private Task Serve(IHttpContext context)
        {
            string name = Uri.UnescapeDataString(context.RequestedPath.TrimStart('/'));
            if (name == ManifestName)
            {
                var manifest = new ConfigFiles();
                if (File.Exists(_hostProfilesPath))
                {
                    manifest.Files.Add(new ConfigFile { Name = HostProfilesName });
                }
                if (Directory.Exists(_externalStoragePath))
                {
                    foreach (string file in Directory.GetFiles(_externalStoragePath).Select(Path.GetFileName).Where(f => f != HostProfilesName).OrderBy(f => f))
                    {
                        manifest.Files.Add(new ConfigFile { Name = file });
                    }
                }
                return context.SendStringAsync(JsonConvert.SerializeObject(manifest), "application/json", Encoding.UTF8);
            }

            string path = name == HostProfilesName ? _hostProfilesPath : Path.Combine(_externalStoragePath, name);
            // Only the files the manifest names are served: no folders, nothing outside the folder.
            if (name.Length == 0 || name.Contains('/') || name.Contains('\\') || name.Contains("..") || !File.Exists(path))
            {
                throw new HttpException(404);
            }
            return context.SendDataAsync(File.OpenRead(path), "application/octet-stream");
        }

        public void Dispose()
        {
            _cancel.Cancel();
            _server.Dispose();
        }
    }
}
