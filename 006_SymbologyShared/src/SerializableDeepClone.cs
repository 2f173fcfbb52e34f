/*
 * Deep-copies an object by serializing it to JSON with Newtonsoft.Json and deserializing a new
 * instance. TypeNameHandling.All, used in both directions, records type names so a derived object
 * held through a base reference comes back as its derived type. Replace makes stored values
 * overwrite objects the constructor already created rather than merging into them.
 */
using Newtonsoft.Json;

namespace Symbology_Shared
{
    public static class SerializableDeepClone
    {
        public static T DeepClone<T>(this T obj) where T : class
        {
            // A null input returns null straight away without touching the serializer.
            if (obj == null)
            {
                return null;
            }
            //prepare the json serializer
            var jsonSerializerSettings = new JsonSerializerSettings() { TypeNameHandling = TypeNameHandling.All };
            //serialize the object to a string
            var serializedString = JsonConvert.SerializeObject(obj, jsonSerializerSettings);
            //deserialize the object to the result
            var result = JsonConvert.DeserializeObject<T>(serializedString, new JsonSerializerSettings()
            {
                ObjectCreationHandling = ObjectCreationHandling.Replace,
                TypeNameHandling = TypeNameHandling.All
            });

            return result;
        }
    }
}
