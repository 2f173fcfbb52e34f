using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Dorvoza.ComponentBuilder;
using Dorvoza.ComponentModel;
using IOCRegistry.Client.Interfaces;

namespace ClientLibrary.Scripting.Interfaces
{
    /// <summary>
    /// A script engine for one session: scripts run in named scopes, events call the handlers
    /// registered for them, and scriptable objects are its globals.
    /// </summary>
    public interface IScriptCore : IDisposable
    {
        event EventHandler CleanupEvent;
        SynchronizationContext SyncContext { get; }
        IScriptLogger Logger { get; }
        PredictiveConfig PredictiveConfig { get; }
        T GetScriptEngine<T>();
        void RegisterScriptableObject(IScriptableObject obj);
        IScriptableObject CreateScriptableObject(ScriptableObjectTypes objectType, ICreationParameters creationParameters, Action<string> action = null);
        void CreateAndRegisterScriptableObject(ScriptableObjectTypes objectType, ICreationParameters creationParameters, Action<string> action = null);
        IScriptOperator CreateScriptOperator(ScriptOperatorTypes operatorType, string scope, string content, object data = null);
        void ExecuteFromStream(Stream stream);
        bool TriggerEvent(string scriptEvent, Dictionary<string, string> eventValues);
        bool TriggerEvent(string scriptEvent, object eventObject);
        void CallFunction(FunctionRef funcRef);
        void Execute(string code);
        void ExecuteWithExceptions(string code);
        string Evaluate(string code);
        bool EnterScope(string scriptScope);
        bool ExitScope(string scriptScope);
        int GetKeyCode(string keyName);
        void RegisterScope(string scriptScope, object funcRef, object objectInstance, params object[] functionArguments);
        void CleanRegistry(string scriptScope);
        void OnEvent(string scriptScope, string eventId, string javaScript);
        void OnEvent(string scriptScope, string eventId, object funcRef, bool addFirst = false);
        object GetFramework();
        object GetFunction(string functionName);
        object GetObject(string identifier);
        bool HasEvent(string scriptEvent);
    }

    public interface IScriptCoreFactory
    {
        IScriptCore CreateScriptCore(IPlatformContext platformContext, IScriptLogger logger);
    }

    /// <summary>
    /// An object the scripts see as a global under its Name.
    /// </summary>
    public interface IScriptableObject
    {
        string Name { get; }
    }

    /// <summary>
    /// A scriptable object that collects components and script calls for a screen.
    /// </summary>
    public interface IScriptableObjectWithComponents : IScriptableObject
    {
        IEnumerable<IComponent> Components { get; }
        IEnumerable<IScriptComponent> ScriptComponents { get; }
    }

    /// <summary>
    /// What a scriptable object is created from; each object type reads the members it needs.
    /// </summary>
    public interface ICreationParameters
    {
        object Session { get; set; }
        object PlatformContext { get; set; }
        object Data { get; set; }
    }

    /// <summary>
    /// Script code bound to a scope, run against a script core.
    /// </summary>
    public interface IScriptOperator
    {
        string Content { get; }
        string Scope { get; }
        void Execute(IScriptCore scriptCore);
    }

    public interface IScriptLogger
    {
        void Debug(string tag, string message);
        void Error(string tag, string message, Exception exception = null);
        void Info(string tag, string message);
        void Verbose(string tag, string message);
        void Warn(string tag, string message, Exception exception = null);
    }

    /// <summary>
    /// The scanner operations scripts may call.
    /// </summary>
    public interface IScanFunctions
    {
        bool SwitchScanner(string scannerName);
        bool Enable(bool switcher);
        bool ToggleLaser(bool switcher);
        bool EnableSymbology(string symbology, bool toggleFlag);
        void ScanTerminator(string autoTerminator);
    }
}
