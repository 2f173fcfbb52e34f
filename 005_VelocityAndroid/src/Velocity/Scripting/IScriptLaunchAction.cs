/*
 * Defines how script code launches intents, starts services, sends broadcasts and runs
 * executables, with results returned through callbacks.
 */
namespace Velocity.Scripting;

public interface IScriptLaunchAction
{
    void LaunchAction(JavascriptIntent intent, Action<JavascriptIntent> callback);

    void StartService(JavascriptIntent intent);

    void SendBroadcast(JavascriptIntent intent);

    void Run(string executable, string parameters, Action<int> callback);
}
