/*
 * Builds and tears down per-session state. Construction creates a new event manager, stores the
 * given bundle and keypress processor, and makes a script engine through the factory, using the
 * registry's platform context and a logger adapter. Unless the license is limited, it then runs
 * session.js from the bundle's scripts area once, if the stream exists. Disposal releases the
 * voice context, passes the bundle to the DisposeActiveBundle callback, and finally disposes the
 * script engine.
 */
using ClientLibrary.Scripting.Interfaces;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using System;
using Dorvoza.TE.Session;

namespace Dorvoza.TE.ApplicationContext
{
    public sealed class SessionContext : ISessionContext
    {
        /// <summary>
        /// This must be assigned before Dispose whenever a non-null bundle was given, because
        /// Dispose calls it without a null check.
        /// </summary>
        public Action<IAppBundle> DisposeActiveBundle;

        public IAppBundle ActiveBundle { get; private set; }

        public IAppEventManager SessionEventManager { get; private set; }

        public IScriptCore ScriptCore { get; private set; }

        public IVoiceContext VoiceContext { get; set; }

        public IKeypressProcessor KeypressProcessor { get; }

        public bool LimitedLicense { get; }

        public SessionContext(IAppBundle bundle, IKeypressProcessor keypressProcessor, IScriptCoreFactory scriptCoreFactory, bool limitedLicense)
        {
            LimitedLicense = limitedLicense;
            SessionEventManager = new AppEventManager();
            ActiveBundle = bundle;
            // The platform context is fetched from GlobalRegistry here, during construction.
            ScriptCore = scriptCoreFactory.CreateScriptCore(GlobalRegistry.Get<IPlatformContext>(), new ScriptLoggerFixup());
            KeypressProcessor = keypressProcessor;
            // This runs after ScriptCore is created because the script executes on that engine. A
            // null bundle or a limited license skips session.js completely.
            if (bundle != null && !limitedLicense)
            {
                // The using block disposes the stream once the script has run. A null stream is
                // skipped, and using accepts null.
                using (var sessionJsStream = bundle.GetStream("scripts", "session.js"))
                {
                    if (sessionJsStream != null)
                    {
                        ScriptCore.ExecuteFromStream(sessionJsStream);
                    }
                }
            }
        }

        public void Dispose()
        {
            // VoiceContext is never set by the constructor, so it is null unless someone assigned
            // it later.
            VoiceContext?.Dispose();

            if (ActiveBundle != null)
            {
                DisposeActiveBundle(ActiveBundle);
            }

            ScriptCore?.Dispose();
        }
    }
}
