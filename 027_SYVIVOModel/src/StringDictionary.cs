/*
 * A string-keyed dictionary of Views whose indexer, Add, Remove and Clear raise CollectionChanged
 * and PropertyChanged. These members hide the Dictionary ones rather than override them, so calls
 * made through a Dictionary<string, TValue> reference change the contents without raising any
 * event. Collection events carry the key, never the value, with index -1, and View reads them to
 * mirror changes into its Bag.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;

namespace SYVIVO.Model {
    /// <summary>
    /// Child-View dictionary used as View.V. Every change raises collection and property events.
    /// Events carry the key.
    /// </summary>
    public class StringDictionary<TValue> : Dictionary<string, TValue>, INotifyCollectionChanged, INotifyPropertyChanged where TValue : View {
        public new virtual TValue this[string key] {
            get {
                return base[key];
            }
            // Setting null removes an existing key and raises Remove; for a missing key, setting
            // null does nothing. A non-null value raises Replace, with the key as both new and old
            // item, or Add if the key is new. Both property events fire every time, even when
            // nothing changed.
            set {
                if (base.ContainsKey(key)) {
                    if (value != null) {
                        base[key] = value;
                        OnCollectionChanged(NotifyCollectionChangedAction.Replace, key, key);
                    } else {
                        base.Remove(key);
                        OnCollectionChanged(NotifyCollectionChangedAction.Remove, key);
                    }
                } else {
                    if (value != null) {
                        base[key] = value;
                        OnCollectionChanged(NotifyCollectionChangedAction.Add, key);
                    }
                }
                OnPropertyChanged(key);
                OnPropertyChanged("[" + key + "]");
            }
        }
        /// <summary>
        /// Raises only Reset, with no items and no property events.
        /// </summary>
        public new void Clear() {
            base.Clear();
            OnCollectionChanged(NotifyCollectionChangedAction.Reset);
        }

        /// <summary>
        /// The null check runs before base.Add, and base.Add throws on a duplicate key before any
        /// event, so a failed add raises nothing.
        /// </summary>
        public new void Add(string key, TValue value) {
            if (value == null) { throw new Exception("Cannot add a null value"); }
            base.Add(key, value);
            OnCollectionChanged(NotifyCollectionChangedAction.Add, key);
            OnPropertyChanged(key);
        }

        /// <summary>
        /// Returns false without events for a missing key. Unlike the indexer, it raises only the
        /// plain key property event.
        /// </summary>
        public new bool Remove(string key) {
            if (!base.ContainsKey(key)) {
                return false;
            }
            base.Remove(key);
            OnCollectionChanged(NotifyCollectionChangedAction.Remove, key);
            OnPropertyChanged(key);
            return true;
        }

        public event NotifyCollectionChangedEventHandler CollectionChanged;
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Picks the event-args constructor by how many items are given: two for Replace, one for
        /// Add or Remove, none for Reset.
        /// </summary>
        protected void OnCollectionChanged(NotifyCollectionChangedAction action, object item1 = null, object item2 = null) {
            if (CollectionChanged != null) {
                if (item2 != null) { CollectionChanged(this, new NotifyCollectionChangedEventArgs(action, item1, item2, -1)); } else {
                    if (item1 != null) { CollectionChanged(this, new NotifyCollectionChangedEventArgs(action, item1, -1)); } else { CollectionChanged(this, new NotifyCollectionChangedEventArgs(action)); } 
                }
            }
        }

        protected void OnPropertyChanged(string propertyName) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
