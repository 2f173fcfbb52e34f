// Stand-in for Odysseus.EL's tree cache: a bounded map from expression text to parsed tree.
using System.Collections.Generic;

namespace Odysseus.EL.Tree.Impl
{
    public class Cache
    {
        private readonly int _size;
        private readonly Dictionary<string, Tree> _map = new Dictionary<string, Tree>();
        private readonly Queue<string> _order = new Queue<string>();
        private readonly object _lock = new object();

        public Cache(int size)
        {
            _size = size;
        }

        public Tree get(string expression)
        {
            lock (_lock)
            {
                return _map.TryGetValue(expression, out var tree) ? tree : null;
            }
        }

        /// <summary>Stores a tree; past the size limit the oldest entry is dropped.</summary>
        public void put(string expression, Tree tree)
        {
            lock (_lock)
            {
                if (_map.ContainsKey(expression))
                    return;
                while (_map.Count >= _size && _order.Count > 0)
                    _map.Remove(_order.Dequeue());
                _map[expression] = tree;
                _order.Enqueue(expression);
            }
        }
    }
}
