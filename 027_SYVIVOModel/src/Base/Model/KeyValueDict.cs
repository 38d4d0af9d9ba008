/*
 * String-keyed observable dictionary whose indexer falls back to joining the values of
 * space-separated sub-keys instead of throwing on a missing key.
 */
using System;
using modelbase = Base.Model;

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
				if (ContainsKey(key))
					return base[key];

				// With First=Ann and Last=Lee, the key "First Last" gives "Ann Lee " with a
				// trailing space; unmatched parts are skipped, and no match at all gives "".
				string[] keys = key.Split(' ');

				string result = "";
				foreach (string stubkey in keys)
				{
					if (ContainsKey(stubkey))
					{
						string part = this[stubkey].ToString();
						result += part + " ";
					}
				}
				return result;
			}
			set
			{
				// Notifies for the key and for Extra only when DoSetEntry returns true; SetF goes
				// to DoSetEntryF and skips this block.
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
				// Guards Substring from a negative length; keys A and B build "A, B, " and the
				// last two characters are cut to give "A, B".
				if (this.Keys.Count == 0)
					return "";

				string ret = "";
				foreach (string key in this.Keys)
				{
					ret += key + ", ";
				}
				ret = ret.Substring(0, ret.Length - 2);

				return ret;
			}
		}

	}
}
