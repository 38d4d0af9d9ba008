/*
 * Lets a non-generic enumerable be used as IEnumerable<T>. GenEnumerable hands out a GenEnumerator
 * that forwards MoveNext and Reset to the wrapped enumerator and casts each Current to T.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace SYVIVO.Connector.SyllabusPlus
{
    internal class GenEnumerator<T> : IEnumerator<T>, IEnumerator
    {
        private IEnumerator _normalEnumerator;


        public GenEnumerator(IEnumerator normalEnumerator)
        {
            _normalEnumerator = normalEnumerator;
        }

        #region IEnumerator<T Members

        public T Current
        {
            // The cast throws if an element is not a T, so the caller must know the element type.
            get { return (T)_normalEnumerator.Current; }
        }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            //Nothing to do
        }

        #endregion

        #region IEnumerator Members

        object IEnumerator.Current
        {
            get { return _normalEnumerator.Current; }
        }

        public bool MoveNext()
        {
            return _normalEnumerator.MoveNext();
        }

        public void Reset()
        {
            _normalEnumerator.Reset();
        }

        #endregion
    }

    internal class GenEnumerable<T> : IEnumerable<T>
    {
        private IEnumerable _normalEnumerable;

        internal GenEnumerable(object obj)
        {
            // An object that is not IEnumerable leaves the source null, and GetEnumerator then
            // throws NullReferenceException.
            _normalEnumerable = obj as IEnumerable;
        }

        /// <summary>
        /// The collection enumerated.
        /// </summary>
        internal IEnumerable Source
        {
            get { return _normalEnumerable; }
        }

        #region IEnumerable<T Members

        public IEnumerator<T> GetEnumerator()
        {
            return new GenEnumerator<T>(_normalEnumerable.GetEnumerator());
        }

        #endregion

        #region IEnumerable Members

        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return _normalEnumerable.GetEnumerator();
        }

        #endregion
    }
}
