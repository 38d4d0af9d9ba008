using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace cytevio.data.common {
    /// <summary>
    /// Dictionary that keeps its entries in insertion order; entries can also be reached, inserted
    /// and removed by position. Reading a missing key through the indexer gives default(TValue).
    /// The positional indexer is reached through IOrderedDictionary, so an int key never clashes
    /// with a position.
    /// </summary>
    public class OrderedDictionary<TKey, TValue> : IOrderedDictionary<TKey, TValue> {
        private readonly Dictionary<TKey, TValue> dictionary;
        private readonly List<TKey> keys = new List<TKey>();

        public OrderedDictionary() : this(null) { }

        public OrderedDictionary(IEqualityComparer<TKey> comparer) {
            dictionary = new Dictionary<TKey, TValue>(comparer ?? EqualityComparer<TKey>.Default);
        }

        public int Count => keys.Count;

        public bool IsReadOnly => false;

        public ICollection<TKey> Keys => keys.AsReadOnly();

        public ICollection<TValue> Values => keys.Select(k => dictionary[k]).ToList();

        public TValue this[TKey key] {
            get => dictionary.TryGetValue(key, out var value) ? value : default(TValue);
            set {
                if (!dictionary.ContainsKey(key)) keys.Add(key);
                dictionary[key] = value;
            }
        }

        public int Add(TKey key, TValue value) {
            dictionary.Add(key, value);
            keys.Add(key);
            return keys.Count - 1;
        }

        public void Insert(int index, TKey key, TValue value) {
            if (index < 0 || index > keys.Count) throw new ArgumentOutOfRangeException(nameof(index));
            dictionary.Add(key, value);
            keys.Insert(index, key);
        }

        public int IndexOfKey(TKey key) {
            for (int i = 0; i < keys.Count; i++)
                if (dictionary.Comparer.Equals(keys[i], key)) return i;
            return -1;
        }

        public void RemoveAt(int index) {
            var key = keys[index];
            keys.RemoveAt(index);
            dictionary.Remove(key);
        }

        public bool Remove(TKey key) {
            var index = IndexOfKey(key);
            if (index < 0) return false;
            RemoveAt(index);
            return true;
        }

        public bool ContainsKey(TKey key) => dictionary.ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue value) => dictionary.TryGetValue(key, out value);

        public void Clear() {
            dictionary.Clear();
            keys.Clear();
        }

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator() {
            foreach (var key in keys) yield return new KeyValuePair<TKey, TValue>(key, dictionary[key]);
        }

        #region positional and non-generic access

        TValue IOrderedDictionary<TKey, TValue>.this[int index] {
            get => dictionary[keys[index]];
            set => dictionary[keys[index]] = value;
        }

        object IOrderedDictionary.this[int index] {
            get => dictionary[keys[index]];
            set => dictionary[keys[index]] = (TValue)value;
        }

        void IOrderedDictionary.Insert(int index, object key, object value) => Insert(index, (TKey)key, (TValue)value);

        IDictionaryEnumerator IOrderedDictionary.GetEnumerator() => new Enumerator(this);

        IDictionaryEnumerator IDictionary.GetEnumerator() => new Enumerator(this);

        object IDictionary.this[object key] {
            get => this[(TKey)key];
            set => this[(TKey)key] = (TValue)value;
        }

        ICollection IDictionary.Keys => keys.ToList();

        ICollection IDictionary.Values => Values.ToList();

        bool IDictionary.IsFixedSize => false;

        void IDictionary.Add(object key, object value) => Add((TKey)key, (TValue)value);

        bool IDictionary.Contains(object key) => key is TKey k && ContainsKey(k);

        void IDictionary.Remove(object key) {
            if (key is TKey k) Remove(k);
        }

        void IDictionary<TKey, TValue>.Add(TKey key, TValue value) => Add(key, value);

        void ICollection<KeyValuePair<TKey, TValue>>.Add(KeyValuePair<TKey, TValue> item) => Add(item.Key, item.Value);

        bool ICollection<KeyValuePair<TKey, TValue>>.Contains(KeyValuePair<TKey, TValue> item) =>
            dictionary.TryGetValue(item.Key, out var v) && EqualityComparer<TValue>.Default.Equals(v, item.Value);

        bool ICollection<KeyValuePair<TKey, TValue>>.Remove(KeyValuePair<TKey, TValue> item) =>
            ((ICollection<KeyValuePair<TKey, TValue>>)this).Contains(item) && Remove(item.Key);

        void ICollection<KeyValuePair<TKey, TValue>>.CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex) {
            foreach (var kv in this) array[arrayIndex++] = kv;
        }

        void ICollection.CopyTo(Array array, int index) {
            foreach (var kv in this) array.SetValue(new DictionaryEntry(kv.Key, kv.Value), index++);
        }

        object ICollection.SyncRoot => this;

        bool ICollection.IsSynchronized => false;

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        private class Enumerator : IDictionaryEnumerator {
            private readonly IEnumerator<KeyValuePair<TKey, TValue>> inner;

            public Enumerator(OrderedDictionary<TKey, TValue> owner) {
                inner = owner.GetEnumerator();
            }

            public DictionaryEntry Entry => new DictionaryEntry(inner.Current.Key, inner.Current.Value);
            public object Key => inner.Current.Key;
            public object Value => inner.Current.Value;
            public object Current => Entry;
            public bool MoveNext() => inner.MoveNext();
            public void Reset() => inner.Reset();
        }

        #endregion
    }
}
