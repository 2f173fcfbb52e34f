/*
 * Application class that logs task exceptions left unobserved, subscribing its handler to
 * TaskScheduler.UnobservedTaskException in OnCreate and removing it in OnTerminate.
 */
using Android.App;
using Android.Runtime;
using ClientLibrary.Logging;
using System;
using System.Threading.Tasks;
using VelocityAndroid.src;

namespace VelocityAndroid.src
{
    [Application(Debuggable = false)]
    public class CalvinApplication : Application
    {
        private ILogger logger = Logging.Logger.Instance;
        /// <summary>
        /// The handle-taking constructor lets the Android runtime create this managed object for an
        /// existing Java instance.
        /// </summary>
        public CalvinApplication(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        { }

        public CalvinApplication() { }

        public override void OnCreate()
        {
            base.OnCreate();
            System.Threading.Tasks.TaskScheduler.UnobservedTaskException += UnobservedTaskException;
        }

        public override void OnTerminate()
        {
            base.OnTerminate();
            System.Threading.Tasks.TaskScheduler.UnobservedTaskException -= UnobservedTaskException;
        }

        void UnobservedTaskException(object sender, UnobservedTaskExceptionEventArgs args)
        {
            logger.Error("Task", "Unobserved task exception", args.Exception);
        }
    }
}
