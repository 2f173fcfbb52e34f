using System;
using ClientLibrary.Scripting.Interfaces;
using Dorvoza.TE.Session;
using IOCRegistry.Client.Interfaces;

namespace Dorvoza.TE.ApplicationContext
{
    /// <summary>
    /// Per-session state: bundle, event manager, script core, voice and keypress processor.
    /// </summary>
    public interface ISessionContext : IDisposable
    {
        IAppBundle ActiveBundle { get; }
        IAppEventManager SessionEventManager { get; }
        IScriptCore ScriptCore { get; }
        IVoiceContext VoiceContext { get; set; }
        IKeypressProcessor KeypressProcessor { get; }
        bool LimitedLicense { get; }
    }

    /// <summary>
    /// The voice features (speech to text, text to speech) a session uses.
    /// </summary>
    public interface IVoiceContext : IDisposable
    {
        string LastLoadedGrammar { get; }
        void UseFeature(string feature, params object[] args);
        void CloseFeature(string feature);
    }
}
