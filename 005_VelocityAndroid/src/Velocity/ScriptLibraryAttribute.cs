using System;

namespace Velocity
{
    /// <summary>
    /// Names a script library a class provides: the script function that returns it, the
    /// interface it is seen through and the kind of device it is available on.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class ScriptLibraryAttribute : Attribute
    {
        public ScriptLibraryAttribute(string functionName, string interfaceName, Type compatibleDevice)
        {
            FunctionName = functionName;
            InterfaceName = interfaceName;
            CompatibleDevice = compatibleDevice;
        }

        public string FunctionName { get; }
        public string InterfaceName { get; }
        public Type CompatibleDevice { get; }

        /// <summary>
        /// The class whose instance the function returns.
        /// </summary>
        public Type ObjectType { get; set; }
    }

    /// <summary>
    /// Marks the class that objects of a script library are made from.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ObjectTypeReferenceAttribute : Attribute
    {
        public ObjectTypeReferenceAttribute(Type objectType)
        {
            ObjectType = objectType;
        }

        public Type ObjectType { get; }
    }
}
