/*
 * Dictionary interfaces whose entries also keep a position, so entries can be reached, inserted
 * and removed by index as well as by key.
 */
using System.Collections;
using System.Collections.Generic;

namespace cytevio.data.common
    {
    public interface IOrderedDictionary : IDictionary
        {
        object this[int index] { get; set; }

        IDictionaryEnumerator GetEnumerator();

        void Insert( int index, object key, object value );
        void RemoveAt( int index );
        }


    public interface IOrderedDictionary<TKey, TValue> :
        IOrderedDictionary,
        IDictionary<TKey, TValue>
        {
        int Add( TKey key, TValue value );
        void Insert( int index, TKey key, TValue value );

        /// <summary>
        /// Hides the untyped index accessor of the base interface with one typed as TValue.
        /// </summary>
        new TValue this[int index] { get; set; }

        }
    }
