/*
 * Dictionaries that also keep their entries in order, so entries can be read, written, inserted
 * and removed by position as well as by key; the generic form adds typed members on top of the
 * non-generic one.
 */
#nullable enable
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace cytevio.data.common {
    public interface IOrderedDictionary : System.Collections.IDictionary {
        new object this[int index] { get; set; }
        new System.Collections.IDictionaryEnumerator GetEnumerator();
        void Insert(int index, object key, object value);

        new void RemoveAt(int index);
    }


    public interface IOrderedDictionary<TKey, TValue> : IOrderedDictionary, IDictionary<TKey, TValue> {
        int Add(
            TKey key,
            TValue value
        );

        void Insert(int index, TKey key, TValue value);

        new TValue this[int index] { get; set; }
    }
}

#nullable restore
