/*
 * Keeps an ordered list of unique field names whose positions match the slot indexes of a record
 * Bag, so a name can be turned into a slot index and back. Names arrive through the constructor or
 * the serialized NamesTypes array. Each entry there may be written as name|type, and only the part
 * before the bar is kept.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Base.Model.Types
{
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class Layout
    {
        protected List<String> _names;
        protected List<Type> _types;
        protected bool _isArray;

        /// <summary>
        /// Serializes the names alone, so a layout read back has names without any type parts.
        /// </summary>
        [DataMember]
        public string[] NamesTypes
        {
            get
            {
                return _names.ToArray();
            }
            set
            {
                SetNamesAndTypes(value);
            }
        }

        private void SetNamesAndTypes(string[] namesAndTypes)
        {
            _names = new List<string>();
            _types = new List<Type>();
            foreach (string nameAndType in namesAndTypes)
            {
                if (nameAndType != null)
                {
                    string[] parts = nameAndType.Split('|');
                    _names.Add(parts[0]);
                }
            }
        }

        /// <summary>
        /// DataContractSerializer does not run constructors, so Init here creates the name list
        /// before NamesTypes is set.
        /// </summary>
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            Init();
        }

        public void Init()
        {
            _names = new List<string>();
        }

        public Layout(params string[] namesAndTypes) : this()
        {
            SetNamesAndTypes(namesAndTypes);
        }

        public Layout()
        {
            Init();
        }

        /// <summary>
        /// Returns the new name's index; names [Id, Name] plus Age returns 2.
        /// </summary>
        public int AddName(string name)
        {
            if (_names.Contains(name))
            {
                throw new ArgumentException("Layout: Name " + name + " already exists");
            }
            _names.Add(name);
            return _names.Count - 1;
        }

        /// <summary>
        /// Removing a name moves every later name down one index, so the indexes of those later
        /// names change by one.
        /// </summary>
        public void DeleteName(string name)
        {
            if (!_names.Contains(name))
            {
                throw new ArgumentException("Layout: Name " + name + " does not exists");
            }
            _names.Remove(name);
        }

        /// <summary>
        /// Unlike AddName, this does not check for duplicates.
        /// </summary>
        public void SetName(int index, string name)
        {
            if (index >= _names.Count)
            {
                throw new ArgumentException("Layout: Index " + index + " out of range");
            }
            _names[index] = name;
        }

        /// <summary>
        /// Returns -1 when the name is absent.
        /// </summary>
        public int GetIndex(string fieldName)
        {
            return _names.IndexOf(fieldName);
        }

        public string GetName(int index)
        {
            if (index >= _names.Count)
            {
                throw new ArgumentException("Layout: Index " + index + " out of range");
            }
            return _names[index];
        }

        public bool HasName(string key)
        {
            return _names.Contains(key);
        }

        /// <summary>
        /// Returns the live list, so changes made through the collection alter the layout itself.
        /// </summary>
        public ICollection<string> Keys
        {
            get
            {
                return _names;
            }
        }

        public override string ToString()
        {
            return "Keys: " + String.Join(", ", _names.ToArray());
        }
    }
}
