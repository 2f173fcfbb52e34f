/*
 * Holds a message type and a map from each key to a list of string values, where repeated keys
 * collect values instead of replacing them. IsPermission checks whether the type's numeric value
 * lies in a fixed inclusive range.
 */
using System.Collections.Generic;

namespace Dorvoza.Velocity.Session
{
    public class ServiceMessage
    {
        /// <summary>
        /// Both bounds are inclusive, so 20001 through 20007, seven values, count as permission
        /// types.
        /// </summary>
        private const int FirstPermissionType = 20001;
        private const int LastPermissionType = 20007;

        public ServiceMessageType Type { get; set; }
        /// <summary>
        /// Starts as an empty dictionary, so the load methods can be used right after construction.
        /// </summary>
        public Dictionary<string, List<string>> Data { get; set; } = new Dictionary<string, List<string>>();

        public bool IsPermission
        {
            get
            {
                int typeValue = (int)Type;
                return typeValue >= FirstPermissionType && typeValue <= LastPermissionType;
            }
        }

        public ServiceMessage(ServiceMessageType type)
        {
            Type = type;
        }
        
        /// <summary>
        /// Pairs with the same key are appended in order. For example, (a,1) then (a,2) gives
        /// Data["a"] = [1, 2].
        /// </summary>
        public ServiceMessage(ServiceMessageType type, params KeyValuePair<string, string>[] stringKeyValuePair)
        {
            Type = type;
            foreach(var keyValue in stringKeyValuePair)
            {
                LoadStringIntoData(keyValue.Key, keyValue.Value);
            }
        }

        //! This will add to the key if present. 
        //! Otherwise it'll create it first.
        public void LoadStringIntoData(string key, string value)
        {
            if (!Data.ContainsKey(key))
            {
                List<string> collection = new List<string>{ value };
                Data.Add(key, collection);
                return;
            }

            Data[key].Add(value);
        }

        /// <summary>
        /// Uses Dictionary.Add, so a key that is already present throws ArgumentException. The
        /// stored list is a new copy of array.
        /// </summary>
        public void LoadStringArrayIntoData(string key, IEnumerable<string> array)
        {
            List<string> valueList = new List<string>(array);
            Data.Add(key, valueList);
        }
    }
}
