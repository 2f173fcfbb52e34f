/*
 * Exposes a script object named Storage over the app-wide string dictionary from the IAppContext
 * in the global registry, so entries are not tied to one session. setItem serializes a script
 * value to JSON under a key, and getItem parses it back into a script value. removeItem deletes a
 * key, and keys lists all stored keys. Each function first reports its API name to the optional
 * callback.
 */
using ClientLibrary.Scripting.Interfaces;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Jurassic;
using Jurassic.Library;
using System;
using Dorvoza.Velocity.Session;

namespace Velocity.Scripting
{
    /// <summary>
    /// Provides access to a simple key/value pair store of strings.
    /// Unlike Cookies, the Storage is associated with the App and not the Session
    /// </summary>
    internal class StorageFunctions : ObjectInstance, IScriptableObject
    {
        private IAppContext _appContext;
        private Action<string> _apiCalled;
        public string Name
        {
            get
            {
                return "Storage";
            }
        }

        internal StorageFunctions(ISession session, Action<string> apiCalled = null)
            : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
        {
            _appContext = GlobalRegistry.Get<IAppContext>();
            this._apiCalled = apiCalled;
            this.PopulateFunctions();
        }

        // returns the current value or null
        [JSFunction(Name = "getItem")]
        public object GetItem(string key)
        {
            _apiCalled?.Invoke("Storage.getItem");
            string strVal = null;
            // A missing key yields null. A stored value is parsed anew on each call, so changes to
            // the returned object do not reach storage until setItem is called again.
            if (_appContext.Storage.TryGetValue(key, out strVal))
            {
                return JSONObject.Parse(this.Engine, strVal);
            }

            return null;
        }

        // Items can be Arrays or Objects and are stored
        // as JSON strings
        [JSFunction(Name = "setItem")]
        public void SetItem(string key, ObjectInstance value)
        {
            _apiCalled?.Invoke("Storage.setItem");
            string jsonString = JSONObject.Stringify(this.Engine, value) as string;
            // Removing first lets Add replace an existing key instead of failing on a duplicate.
            if (_appContext.Storage.ContainsKey(key))
            {
                _appContext.Storage.Remove(key);
            }
            _appContext.Storage.Add(key, jsonString);
        }

        [JSFunction(Name = "removeItem")]
        public void RemoveItem(string key)
        {
            _apiCalled?.Invoke("Storage.removeItem");
            _appContext.Storage.Remove(key);
        }

        [JSFunction(Name = "keys")]
        public object Keys()
        {
            _apiCalled?.Invoke("Storage.keys");
            // Keys are pushed in the dictionary's enumeration order.
            ArrayInstance array = this.Engine.Array.New();
            foreach (var pair in _appContext.Storage)
            {
                array.Push(pair.Key);
            }

            return array;
        }
    }
}
