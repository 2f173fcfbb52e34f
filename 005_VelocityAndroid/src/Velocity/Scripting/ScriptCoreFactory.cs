/*
 * Creates script cores through ScriptCore.CreateSessionCore, so each one comes with logging,
 * GetKeyCode and WLEvent set up.
 */
using IOCRegistry.Client.Interfaces;
using ClientLibrary.Scripting.Interfaces;

namespace Velocity.Scripting;

public class ScriptCoreFactory : IScriptCoreFactory
{
    public IScriptCore CreateScriptCore(IPlatformContext platformContext, IScriptLogger logger)
    {
        return ScriptCore.CreateSessionCore(platformContext, logger);
    }
}
