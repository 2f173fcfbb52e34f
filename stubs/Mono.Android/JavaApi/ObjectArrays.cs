// Stand-in for the array helpers of Xamarin's Java.Lang.Object (FromArray, the conversion from an array of Java
// objects) the app hands to Java callbacks: the array is kept as one Java value.
namespace Java.Lang
{
    public partial class Object
    {
        /// <summary>A Java array object holding the given elements.</summary>
        public static Object FromArray<T>(T[] value) => value == null ? null : new Android.OS.JavaValue(value);
        public static implicit operator Object(Object[] value) => value == null ? null : new Android.OS.JavaValue(value);
    }
}
