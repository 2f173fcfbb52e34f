using System;
using System.Collections.Generic;
using System.Linq;

namespace IOCRegistry
{
    /// <summary>
    /// Process-wide container: one instance per registered type, and subscribed handler delegates
    /// combined per delegate type, each handler held once.
    /// </summary>
    public static class GlobalRegistry
    {
        private static readonly object _lock = new object();
        private static readonly Dictionary<Type, object> _items = new Dictionary<Type, object>();

        /// <summary>
        /// Registers the instance under T, replacing an earlier one of the same type.
        /// </summary>
        public static void Add<T>(T instance)
        {
            lock (_lock)
            {
                _items[typeof(T)] = instance;
            }
        }

        /// <summary>
        /// Returns the instance registered under T, else the first one that is a T, else default.
        /// </summary>
        public static T Get<T>()
        {
            lock (_lock)
            {
                if (_items.TryGetValue(typeof(T), out object value))
                {
                    return (T)value;
                }
                foreach (object item in _items.Values)
                {
                    if (item is T found)
                    {
                        return found;
                    }
                }
                return default(T);
            }
        }

        public static void Remove<T>()
        {
            lock (_lock)
            {
                _items.Remove(typeof(T));
            }
        }

        public static void Subscribe<T>(T handler) where T : Delegate
        {
            lock (_lock)
            {
                _items.TryGetValue(typeof(T), out object current);
                if (current is Delegate held && held.GetInvocationList().Contains(handler))
                {
                    return;
                }
                _items[typeof(T)] = (T)Delegate.Combine((Delegate)current, handler);
            }
        }

        public static void Unsubscribe<T>(T handler) where T : Delegate
        {
            lock (_lock)
            {
                if (_items.TryGetValue(typeof(T), out object current))
                {
                    Delegate rest = Delegate.Remove((Delegate)current, handler);
                    if (rest == null)
                    {
                        _items.Remove(typeof(T));
                    }
                    else
                    {
                        _items[typeof(T)] = rest;
                    }
                }
            }
        }

        public static void Clear()
        {
            lock (_lock)
            {
                _items.Clear();
            }
        }
    }
}
