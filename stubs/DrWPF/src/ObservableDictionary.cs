// Replacement for DrWPF.Windows.Data.ObservableDictionary: a dictionary that raises collection and property
// change notifications; DoSetEntryF stores a value without raising any.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;

namespace DrWPF.Windows.Data
{
    [Serializable]
    public class ObservableDictionary<TKey, TValue> : IDictionary<TKey, TValue>, INotifyCollectionChanged, INotifyPropertyChanged
    {
        private readonly Dictionary<TKey, TValue> _dictionary = new Dictionary<TKey, TValue>();

        [field: NonSerialized]
        public event NotifyCollectionChangedEventHandler CollectionChanged;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public virtual TValue this[TKey key]
        {
            get { return _dictionary[key]; }
            set { DoSetEntry(key, value); }
        }

        public Dictionary<TKey, TValue>.KeyCollection Keys
        {
            get { return _dictionary.Keys; }
        }

        public Dictionary<TKey, TValue>.ValueCollection Values
        {
            get { return _dictionary.Values; }
        }

        ICollection<TKey> IDictionary<TKey, TValue>.Keys
        {
            get { return _dictionary.Keys; }
        }

        ICollection<TValue> IDictionary<TKey, TValue>.Values
        {
            get { return _dictionary.Values; }
        }

        public int Count
        {
            get { return _dictionary.Count; }
        }

        bool ICollection<KeyValuePair<TKey, TValue>>.IsReadOnly
        {
            get { return false; }
        }

        public void Add(TKey key, TValue value)
        {
            _dictionary.Add(key, value);
            FireEntryAddedNotifications(new KeyValuePair<TKey, TValue>(key, value));
        }

        public bool ContainsKey(TKey key)
        {
            return _dictionary.ContainsKey(key);
        }

        public bool Remove(TKey key)
        {
            TValue value;
            if (!_dictionary.TryGetValue(key, out value))
                return false;
            _dictionary.Remove(key);
            FireEntryRemovedNotifications(new KeyValuePair<TKey, TValue>(key, value));
            return true;
        }

        public bool TryGetValue(TKey key, out TValue value)
        {
            return _dictionary.TryGetValue(key, out value);
        }

        public void Clear()
        {
            if (_dictionary.Count == 0)
                return;
            _dictionary.Clear();
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            FirePropertyChangedNotifications();
        }

        /// <summary>
        /// Adds or replaces the entry and raises the notifications; returns false (and raises none)
        /// when the key already holds an equal value.
        /// </summary>
        protected virtual bool DoSetEntry(TKey key, TValue value)
        {
            TValue old;
            if (_dictionary.TryGetValue(key, out old))
            {
                if (Equals(old, value))
                    return false;
                _dictionary[key] = value;
                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace,
                    new KeyValuePair<TKey, TValue>(key, value), new KeyValuePair<TKey, TValue>(key, old)));
                FirePropertyChangedNotifications();
                return true;
            }
            _dictionary[key] = value;
            FireEntryAddedNotifications(new KeyValuePair<TKey, TValue>(key, value));
            return true;
        }

        /// <summary>
        /// Adds or replaces the entry without raising any notification.
        /// </summary>
        protected virtual void DoSetEntryF(TKey key, TValue value)
        {
            _dictionary[key] = value;
        }

        private void FireEntryAddedNotifications(KeyValuePair<TKey, TValue> entry)
        {
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, entry));
            FirePropertyChangedNotifications();
        }

        private void FireEntryRemovedNotifications(KeyValuePair<TKey, TValue> entry)
        {
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, entry));
            FirePropertyChangedNotifications();
        }

        private void FirePropertyChangedNotifications()
        {
            OnPropertyChanged("Count");
            OnPropertyChanged("Item[]");
            OnPropertyChanged("Keys");
            OnPropertyChanged("Values");
        }

        protected virtual void OnCollectionChanged(NotifyCollectionChangedEventArgs args)
        {
            CollectionChanged?.Invoke(this, args);
        }

        protected virtual void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        void ICollection<KeyValuePair<TKey, TValue>>.Add(KeyValuePair<TKey, TValue> item)
        {
            Add(item.Key, item.Value);
        }

        bool ICollection<KeyValuePair<TKey, TValue>>.Contains(KeyValuePair<TKey, TValue> item)
        {
            return ((ICollection<KeyValuePair<TKey, TValue>>)_dictionary).Contains(item);
        }

        void ICollection<KeyValuePair<TKey, TValue>>.CopyTo(KeyValuePair<TKey, TValue>[] array, int index)
        {
            ((ICollection<KeyValuePair<TKey, TValue>>)_dictionary).CopyTo(array, index);
        }

        bool ICollection<KeyValuePair<TKey, TValue>>.Remove(KeyValuePair<TKey, TValue> item)
        {
            return ((ICollection<KeyValuePair<TKey, TValue>>)_dictionary).Contains(item) && Remove(item.Key);
        }

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            return _dictionary.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
