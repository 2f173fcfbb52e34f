/*
 * Holds session, platform context and data as untyped objects for the ICreationParameters
 * contract.
 */
using ClientLibrary.Scripting.Interfaces;

namespace ClientLibrary
{
    public class ScriptCoreCreationParameters : ICreationParameters
    {
        public object Session { get; set; }
        public object PlatformContext { get; set; }
        public object Data { get; set; }
    }
}
