using System;
using System.IO;
using System.Xml.Serialization;
using DemoServer_Shared;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;

namespace Demo_Server
{
    /// <summary>
    /// The demo server program: holds the loaded demo application and the server that plays it to
    /// the clients that connect on the loopback port.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Port of the demo host profile the client creates.
        /// </summary>
        public static int Port = 2300;

        /// <summary>
        /// The application every new client session plays; a reload applies to sessions started
        /// after it.
        /// </summary>
        public static DemoApp App { get; private set; }

        private static VtServer server;

        private const string BundleAppPath = "resource/app.xml";

        /// <summary>
        /// Loads the application (a null stream keeps the one loaded before) and starts the server
        /// if it is not running. Returns once the port is bound, or its failure is logged.
        /// </summary>
        public static void run(Stream stream)
        {
            if (stream != null)
            {
                LoadStream(stream);
            }
            if (server != null)
            {
                return;
            }
            VtServer s = new VtServer(Port);
            try
            {
                s.Start();
                server = s;
            }
            catch (CouldNotBindToPortError e)
            {
                Log.add(1, "ERROR: ", e.Message);
            }
        }

        /// <summary>
        /// Reads a demo application definition (DemoApp XML) from the stream.
        /// </summary>
        public static void LoadStream(Stream stream)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(DemoApp));
            App = (DemoApp)serializer.Deserialize(stream);
        }

        /// <summary>
        /// Loads the demo application a host profile's bundle carries (resource/app.xml in the
        /// bundle at that path). False when the bundle or the file is not there, or is not a demo
        /// application.
        /// </summary>
        public static bool LoadFromBundle(string bundlePath)
        {
            IAppBundle bundle = GlobalRegistry.Get<IAppContext>()?.GetSessionBundle(bundlePath);
            if (bundle == null || !bundle.ContainsFile(BundleAppPath))
            {
                return false;
            }
            try
            {
                using (Stream stream = bundle.GetStream(BundleAppPath))
                {
                    LoadStream(stream);
                }
                return true;
            }
            catch (InvalidOperationException e)
            {
                Log.add(2, "ERROR: ", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Disconnects every client and closes the listener.
        /// </summary>
        public static void stop()
        {
            if (server != null)
            {
                server.Shutdown();
                server = null;
            }
        }
    }
}
