// Stand-in for Java.Interop.ExportAttribute of .NET for Android: marks a C# method the Java side (here the WebView's
// JavaScript interfaces, Android.Webkit.WebView.InvokeJavascriptInterface) may call by the given name.
using System;

namespace Java.Interop
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
    public sealed class ExportAttribute : Attribute
    {
        public ExportAttribute() { }
        public ExportAttribute(string name) { Name = name; }
        public string Name { get; }
        public string SuperArgumentsString { get; set; }
        public Type[] Throws { get; set; }
    }
}

namespace Java.Interop
{
    /// <summary>JavaCast in the Java.Interop namespace (as in .NET for Android), the same cast as Android.Runtime's.</summary>
    public static class JavaObjectExtensions
    {
        public static TResult JavaCast<TResult>(this Android.Runtime.IJavaObject instance) where TResult : class, Android.Runtime.IJavaObject =>
            Android.Runtime.Extensions.JavaCast<TResult>(instance);
    }
}
