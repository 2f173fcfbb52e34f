/*
 * Runs a loaded application description inside an unbound, sticky Android service. The first start
 * command records an optional file path and starts a background thread that opens that file, or
 * else the bundled asset. That thread passes the stream to Program.run, then sends a broadcast and
 * signals LoadedEvent. Later start commands reload on the calling thread, from a bundle resource
 * or the default source, and signal the same event.
 */
using System.IO;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Demo_Server;

namespace DemoServerPlayer_AndroidEdition
{
    [Service]
    public class AndroidService : Service
    {
        /// <summary>
        /// Intent extra key whose value is a file path; when present, that file replaces the
        /// bundled asset as the source for the first run and for later default reloads.
        /// </summary>
        public const string XmlFileParameter = "application.xml";
        /// <summary>
        /// Intent extra key read only on start commands after the first; its value is passed to
        /// Program.LoadFromBundle.
        /// </summary>
        public const string BundleResourceParameter = "resource/app.xml";
        /// <summary>
        /// Set by the first start command and never cleared here, so every later command takes the
        /// reload branch.
        /// </summary>
        private bool _started;
        private string _appXml;

        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            if (!_started)
            {
                // A sticky service restarted by the system can be handed a null intent, so the
                // extra is read only when an intent is present.
                if (intent != null && intent.HasExtra(XmlFileParameter))
                {
                    _appXml = intent.GetStringExtra(XmlFileParameter);
                }

                _started = true;
                // Program.run is called off the main thread, so OnStartCommand returns without
                // waiting for it.
                Thread thread = new Thread(LoadAppThread);
                thread.Start();
            }
            else
            {
                bool isLoaded = false;
                if (intent.HasExtra(BundleResourceParameter))
                {
                    isLoaded = Program.LoadFromBundle(intent.GetStringExtra(BundleResourceParameter));
                }

                // A missing extra or a false result from LoadFromBundle both fall back to the file
                // or the asset.
                if (!isLoaded)
                {
                    LoadDefaultApp();
                }

                LoadedEvent.Set();
            }

            return StartCommandResult.Sticky;
        }

        private void LoadDefaultApp()
        {
            Stream stream = null;
            if (_appXml != null)
            {
                stream = new FileStream(_appXml, FileMode.Open);
            }
            else
            {
                AssetManager mgr = this.ApplicationContext.Assets;

                try
                {
                    stream = mgr.Open("a.xml");
                }
                catch (IOException e)
                {
                    // expected if the a.xml file doesn't exist
                }
            }

            // When the asset is absent and no path was given, nothing is loaded and the method
            // simply returns.
            if (stream != null)
            {
                using (stream)
                {
                    Program.LoadStream(stream);
                }
            }
        }

        public override IBinder OnBind(Intent intent)
        {
            return null;
        }

        /// <summary>
        /// Manual-reset and never reset in this class, so once set, every later wait on it returns
        /// at once.
        /// </summary>
        public static EventWaitHandle LoadedEvent = new EventWaitHandle(false, EventResetMode.ManualReset);

        public void LoadAppThread()
        {
            Stream stream = null;
            if (_appXml != null)
            {
                stream = new FileStream(_appXml, FileMode.Open);
            }
            else
            {
                AssetManager mgr = this.ApplicationContext.Assets;

                try
                {
                    stream = mgr.Open("a.xml");
                }
                catch (IOException e)
                {
                    // expected if the a.xml file doesn't exist
                }
            }

            // Unlike LoadDefaultApp, there is no null check here, so Program.run is called even
            // when no stream could be opened; a using block accepts a null resource.
            using (stream)
            {
                Program.run(stream);
            }

            Intent intent = new Intent("xamarin-cn.main.receiver");
            intent.PutExtra("demo server service", "Program run");
            this.SendBroadcast(intent);
            LoadedEvent.Set();
        }

        public override void OnDestroy()
        {
            // Program.stop is called whether or not the load thread has finished.
            Program.stop();
            base.OnDestroy();
        }
    }
}
