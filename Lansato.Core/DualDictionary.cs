using System;
using System.Collections.Generic;

namespace Lansato.Core
{
    /// <summary>
    /// A dictionary whose key is a pair of values.
    /// </summary>
    public class DualDictionary<TKey1, TKey2, TValue>
    {
        private readonly Dictionary<Tuple<TKey1, TKey2>, TValue> _items = new Dictionary<Tuple<TKey1, TKey2>, TValue>();

        /// <summary>
        /// Adding a pair that is already present replaces its value.
        /// </summary>
        public void Add(TKey1 key1, TKey2 key2, TValue value)
        {
            _items[Tuple.Create(key1, key2)] = value;
        }

        public bool ContainsKey(TKey1 key1, TKey2 key2)
        {
            return _items.ContainsKey(Tuple.Create(key1, key2));
        }

        public TValue GetByKey(TKey1 key1, TKey2 key2)
        {
            return _items[Tuple.Create(key1, key2)];
        }
    }
}
