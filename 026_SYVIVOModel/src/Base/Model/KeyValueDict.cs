/*
 * An observable string-keyed dictionary whose indexer can also build a value from several keys and
 * raises change notices on writes. KeyList joins all keys into one comma-separated string.
 */
using System;
using System.Collections.Generic;

namespace Base.Model
{
    public class KeyValueDict : DrWPF.Windows.Data.ObservableDictionary<string, object>
    {
        public void SetF(string key, object value)
        {
            DoSetEntryF(key, value);
        }

        public override object this[string key]
        {
            get
            {
                if (this.ContainsKey(key))
                {
                    return base[key];
                }
                else
                {
                    // Fallback for a key that is absent. With "Ann" under "First" and "Lee" under
                    // "Last", the key "First Last" gives "Ann Lee " with a trailing space. Parts
                    // that are missing are skipped, and if no part is found the result is "".
                    string[] keys = key.ToString().Split(' ');
                    string result = "";
                    foreach (string curKey in keys)
                    {
                        if (this.ContainsKey(curKey))
                        {
                            result += this[curKey].ToString() + " ";
                        }
                    }
                    return result;
                }
            }
            set
            {
                // Notices are raised only when DoSetEntry reports a change. "Extra" is raised as
                // well so that anything bound to Extra is refreshed.
                if (DoSetEntry(key, value))
                {
                    OnPropertyChanged(key);
                    OnPropertyChanged("Extra");
                }

            }
        }
        public string KeyList
        {
            get
            {
                // Without this guard, Substring would get a length of -2 on an empty dictionary.
                if (this.Keys.Count == 0)
                {
                    return "";
                }
                string result = "";
                Dictionary<string, object>.KeyCollection keys = this.Keys;
                foreach (string key in keys)
                {
                    result += key + ", ";
                }
                // Trims the final ", ": keys a and b build "a, b, ", which becomes "a, b".
                result = result.Substring(0, result.Length - 2);
                return result;
            }
        }
    }
}
