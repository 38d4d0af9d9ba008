/*
 * Keeps an ordered list of field names whose positions match the slots of a record Bag; GetIndex
 * and GetName translate between a name and its slot. The names are serialized as a string array
 * through NamesTypes, whose setter rebuilds the list on reading.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Base.Model.Types {
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class Layout {
        protected List<String> _names;
        protected List<Type> _types;
        protected bool _isArray;

        [DataMember]
        public string[] NamesTypes { get { return _names.ToArray(); } set { SetNamesAndTypes(value); } }

        private void SetNamesAndTypes(string[] namesAndTypes) {
            _names = new List<string>();
            _types = new List<Type>();
            foreach (string nameType in namesAndTypes) {
                if (nameType != null) {
                    string[] namef = nameType.Split(new char[] {'|'});
                    _names.Add(namef[0]);
                }
            }
        }

        [OnDeserializing]
        public void OnDeserializing(StreamingContext context) {
            this.Init();
        }
        public void Init() {
            _names = new List<string>();
        }
        public Layout(params string[] namesAndTypes) : this() {
            SetNamesAndTypes(namesAndTypes);
        }
        public Layout() {
            this.Init();
        }
        /// <summary>
        /// Returns the new name's index; a duplicate name is rejected.
        /// </summary>
        public int AddName(String name) {
            if (_names.Contains(name)) {
                throw new ArgumentException("Layout: Name " + name + " already exists");
            }
            _names.Add(name);
            return _names.Count-1;
        }
        /// <summary>
        /// Removing a name moves every later name down one index.
        /// </summary>
        public void DeleteName(String name) {
            if (!_names.Contains(name)) {
                throw new ArgumentException("Layout: Name " + name + " does not exists");
            }
            _names.Remove(name);
        }
        public void SetName(Int32 index, String name) {
            if (index >= _names.Count) {
                throw new ArgumentException("Layout: Index " + index + " out of range");
            }
            _names[index] = name;
        }
        /// <summary>
        /// Returns -1 for an unknown name.
        /// </summary>
        public int GetIndex(String fieldName)
        {
            return _names.IndexOf(fieldName);
        }
        public String GetName(int index) {
            if (index >= _names.Count) {
                throw new ArgumentException("Layout: Index " + index + " out of range");
            }
            return _names[index];
        }

        public bool HasName(String key) {
            return _names.Contains(key);
        }

        public override string ToString() {
            return "Keys: " + string.Join(", ", Keys.ToArray());
        }

        public ICollection<String> Keys { get { return _names; } }
    }
}
