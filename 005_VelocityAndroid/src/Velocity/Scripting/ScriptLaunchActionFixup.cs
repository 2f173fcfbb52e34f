/*
 * Turns each script launch request into a named event on the app event manager given at
 * construction. The request's arguments, including any callback, are passed as an object array;
 * nothing here runs the action or calls the callback itself.
 */
using IOCRegistry.Client.Interfaces;

namespace Velocity.Scripting;

public class ScriptLaunchActionFixup : IScriptLaunchAction
{
    private IAppEventManager _appEventManager;

    public ScriptLaunchActionFixup(IAppEventManager manager)
    {
        _appEventManager = manager;
    }

    public void LaunchAction(JavascriptIntent intent, Action<JavascriptIntent> callback)
    {
        _appEventManager.InvokeEvent("launch.action", [intent, callback]);
    }

    public void Run(string executable, string parameters, Action<int> callback)
    {
        _appEventManager.InvokeEvent("run", [executable, parameters, callback]);
    }

    public void SendBroadcast(JavascriptIntent intent)
    {
        _appEventManager.InvokeEvent("send.broadcast", [intent]);
    }

    public void StartService(JavascriptIntent intent)
    {
        _appEventManager.InvokeEvent("start.service", [intent]);
    }
}
