/*
 * Keeps a string-to-string dictionary backed by an XML file. The constructor loads the file if it
 * exists and falls back to an empty dictionary when the file is missing or cannot be read. Reads
 * are served from memory, and every mutation that succeeds rewrites the whole file through
 * DictionarySerializer. Save errors are logged rather than thrown, so a failed write leaves the
 * change in memory only.
 */
using ClientLibrary.Logging;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace Dorvoza.TE.ApplicationContext
{
    public class StorageDictionary : IDictionary<string, string>
    {
        private const string LOG_TAG = "StorageDictionary";
        private string _path;
        /// <summary>
        /// This is always a Dictionary of string to string after construction, which the cast in
        /// Update depends on.
        /// </summary>
        private IDictionary<string, string> _storage;
        private ILogger _logger = ClientLogger.Instance;
        private readonly DictionarySerializer<string, string> _dictionarySerializer = new DictionarySerializer<string, string>();

        public StorageDictionary(string path)
        {
            _path = path;

            // A missing file is logged but is not fatal. The first mutation creates the file,
            // provided its directory exists.
            if (File.Exists(path))
            {
                try
                {
                    _storage = _dictionarySerializer.Deserialize(path);
                }
                catch (Exception ex)
                {
                    _logger.Error(LOG_TAG, "Error loading persistent variables", ex);

                    // An unreadable file yields an empty store, and the next mutation overwrites
                    // that file with only the new contents.
                    _storage = new Dictionary<string, string>();
                }
            }
            else
            {
                _logger.Error(LOG_TAG, "Persistent variables file location not found: " + path);

                _storage = new Dictionary<string, string>();
            }
        }

        public string this[string key]
        {
            // A missing key throws KeyNotFoundException; TryGetValue checks for a key without
            // throwing.
            get => _storage[key];
            set
            {
                // Assigning adds or replaces the entry and then rewrites the entire file, so each
                // set costs a full save.
                _storage[key] = value;

                Update();
            }
        }

        public int Count => _storage.Count;

        /// <summary>
        /// Returns the inner dictionary's value, which for Dictionary is false.
        /// </summary>
        public bool IsReadOnly => _storage.IsReadOnly;

        public ICollection<string> Keys => _storage.Keys;

        public ICollection<string> Values => _storage.Values;

        public void Add(KeyValuePair<string, string> item)
        {
            _storage.Add(item);

            Update();
        }

        public void Add(string key, string value)
        {
            // A duplicate key throws ArgumentException here, before Update runs, so the file is
            // left untouched.
            _storage.Add(key, value);

            Update();
        }

        public void Clear()
        {
            // Saves an empty array, leaving an empty Dictionary root in the file.
            _storage.Clear();

            Update();
        }

        public bool Contains(KeyValuePair<string, string> item) => _storage.Contains(item);

        public bool ContainsKey(string key) => _storage.ContainsKey(key);

        public void CopyTo(KeyValuePair<string, string>[] array, int arrayIndex)
        {
            _storage.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Enumerates the live inner dictionary, so changing this object while enumerating throws,
        /// just as it does for Dictionary.
        /// </summary>
        public IEnumerator<KeyValuePair<string, string>> GetEnumerator() => _storage.GetEnumerator();

        public bool Remove(KeyValuePair<string, string> item)
        {
            // An entry is removed only when both key and value match, and the file is rewritten
            // only if something was actually removed.
            var removed = _storage.Remove(item);

            if (removed)
            {
                Update();
            }

            return removed;
        }

        public bool Remove(string key)
        {
            var removed = _storage.Remove(key);

            if (removed)
            {
                Update();
            }

            return removed;
        }

        public bool TryGetValue(string key, out string value) => _storage.TryGetValue(key, out value);

        IEnumerator IEnumerable.GetEnumerator() => _storage.GetEnumerator();

        /// <summary>
        /// Writes synchronously on the caller's thread. Any exception, such as one from an
        /// unwritable path, is logged and not rethrown.
        /// </summary>
        private void Update()
        {
            try
            {
                _dictionarySerializer.Serialize(_path, _storage as Dictionary<string, string>);
            }
            catch (Exception ex)
            {
                _logger.Error(LOG_TAG, "Error saving persistent variables", ex);
            }
        }
    }

    /// <summary>
    /// Converts a dictionary to and from an XML array of key-value Item records, because
    /// XmlSerializer cannot serialize Dictionary types directly.
    /// </summary>
    public class DictionarySerializer<TKey, TValue>
    {
        /// <summary>
        /// XmlType renames the generic class to Item, so each entry is written as an Item element
        /// with Key and Value children.
        /// </summary>
        [XmlType(TypeName = "Item")]
        public class Item<TKeyItem, TValueItem>
        {
            public TKeyItem Key;
            public TValueItem Value;
        }
        
        /// <summary>
        /// Each instance builds one serializer for the Item array type, naming the root element
        /// Dictionary.
        /// </summary>
        private XmlSerializer _serializer = new XmlSerializer(typeof(Item<TKey, TValue>[]), new XmlRootAttribute("Dictionary"));

        public Dictionary<TKey, TValue> Deserialize(string filename)
        {
            // FileMode.Open throws if the file does not exist.
            using (var fs = new FileStream(filename, FileMode.Open))
            {
                using (var reader = XmlReader.Create(fs))
                {
                    // ToDictionary throws on duplicate keys. For example, two Items with the same
                    // Key raise ArgumentException, and the StorageDictionary constructor then
                    // falls back to an empty store.
                    return ((Item<TKey, TValue>[])_serializer.Deserialize(reader))
                        .ToDictionary(p => p.Key, p => p.Value);
                }
            }
        }

        public void Serialize(string filename, Dictionary<TKey, TValue> dictionary)
        {
            // StreamWriter creates or truncates the file, so each save replaces all earlier
            // contents. Items are written in the dictionary's enumeration order.
            using (TextWriter writer = new StreamWriter(filename))
            {
                _serializer.Serialize(writer,
                    dictionary
                    .Select(p => new Item<TKey, TValue> { Key = p.Key, Value = p.Value })
                    .ToArray());
            }
        }
    }
}
