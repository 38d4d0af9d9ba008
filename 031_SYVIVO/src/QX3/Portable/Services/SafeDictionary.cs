using System.Collections.Generic;

namespace QX3.Portable.Services
{
	/// <summary>
	/// A dictionary whose members lock the dictionary itself, so it can be shared between threads
	/// and callers can lock it to combine several calls.
	/// </summary>
	public class SafeDictionary<TKey, TValue>
	{
		readonly Dictionary<TKey, TValue> _items = new Dictionary<TKey, TValue>();

		public void Add(TKey key, TValue value)
		{
			lock (this)
			{
				_items.Add(key, value);
			}
		}

		public bool TryGetValue(TKey key, out TValue value)
		{
			lock (this)
			{
				return _items.TryGetValue(key, out value);
			}
		}

		public bool ContainsKey(TKey key)
		{
			lock (this)
			{
				return _items.ContainsKey(key);
			}
		}

		public bool Remove(TKey key)
		{
			lock (this)
			{
				return _items.Remove(key);
			}
		}
	}
}
