using ClientLibrary.Logging;
using ClientLibrary.Scripting.Interfaces;
using Jurassic;
using Jurassic.Library;
using System;
using Dorvoza.Velocity.Session;
using ILogger = ClientLibrary.Logging.ILogger;
namespace Velocity.Scripting;

/// <summary>The session functions.</summary>
internal class SessionFunctions : ObjectInstance, IScriptableObject
{
    /// <summary>
    /// The JavaScript global name this object is exposed under; changing it breaks scripts that
    /// call Session.disconnect.
    /// </summary>
    public string Name
    {
        get => "Session";
    }

    /// <summary>Verbose logging</summary>
    private readonly ILogger _logger = ClientLibrary.Logging.ClientLogger.Instance;
    private Action<string> _apiCalled;
    private ISession _session;

    /// <summary>Initializes a new instance of the <see cref="SessionFunctions"/> class.</summary>
    ///
    /// <param name="session">The current emulation session context</param>
    /// <param name="apiCalled">A delegate function to call whenever an API is called (e.g. for API metrics).</param>
    ///
    internal SessionFunctions(ISession session, Action<string> apiCalled = null)
        : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
    {
        // The base constructor already dereferences session, so a null session fails before this
        // line is reached.
        _session = session;
        _apiCalled = apiCalled;
        // PopulateFunctions exposes the JSFunction-attributed methods to the script engine, so it
        // must run after the fields are set.
        this.PopulateFunctions();
    }

    /// <summary>
    /// Issue a session disconnect request.  Exit / close the session.
    /// </summary>
    [JSFunction(Name = "disconnect")]
    public void Disconnect()
    {
        // Invoke the Disconnect event.
        _session.SessionContext.SessionEventManager.InvokeEvent("disconnect.session", null);

        // The metric is reported after the disconnect event is raised, so it is skipped if the
        // event handler throws.
        _apiCalled?.Invoke("Session.disconnect");
    }
}
