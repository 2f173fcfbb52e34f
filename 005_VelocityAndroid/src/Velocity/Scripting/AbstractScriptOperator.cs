/*
 * Base for script operators: keeps the scope and script content given at construction, offers an
 * Execute that does nothing unless overridden, and checks case-insensitively for a "Javascript:"
 * prefix.
 */
using ClientLibrary.Logging;
using ClientLibrary.Scripting.Interfaces;

namespace Velocity.Scripting;
using ILogger = ClientLibrary.Logging.ILogger;

abstract class AbstractScriptOperator : IScriptOperator
{
    protected readonly ILogger Logger = ClientLogger.Instance;

    protected AbstractScriptOperator(string scope, string content)
    {
        Scope = scope;
        Content = content;
    }

    public string Content { get; private set; }

    public string Scope { get; private set; }

    public virtual void Execute(IScriptCore scriptCore)
    {
    }

    protected bool IsJavaScript(string s)
    {
        return s.StartsWith("Javascript:", StringComparison.OrdinalIgnoreCase);
    }
}
