// Stand-in for the java.lang exception the app's stand-ins throw that the JNI layer's Java/Lang files do not define.
namespace Java.Lang
{
    public class ClassCastException : RuntimeException
    {
        public ClassCastException() { }
        public ClassCastException(string message) : base(message) { }
    }
}
