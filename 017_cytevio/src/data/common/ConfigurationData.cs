/*
 * Stores named values in insertion order with case-insensitive keys and converts them on typed
 * reads. Get(Type, string) holds the conversion rules, and the generic Get<T>(name) delegates to
 * it. Data and List store a new empty child when the key is missing, so later calls return that
 * same child.
 */
using cytevio.interfaces;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace cytevio.data.common
{
	[DebuggerDisplay("Count = {Count}")]
	[DebuggerTypeProxy(typeof(ConfigurationDataView))]
	public class ConfigurationData : IData
	{
		private OrderedDictionary<string, object> values;

		[DebuggerStepThrough]
		protected internal ConfigurationData()
		{
			this.values = new OrderedDictionary<string, object>(StringComparer.OrdinalIgnoreCase);
		}

		public int Count => values.Count;

		public bool Contains(string key)
		{
			return values.ContainsKey(key);
		}

		public IEnumerable<string> Keys => values.Keys;

		/// <summary>
		/// A missing key gives defaultValue, but a key holding null gives default(T). Any other
		/// value goes through Convert.ChangeType unless it is already assignable.
		/// </summary>
		public T Get<T>(string name, T defaultValue)
		{
			if (!values.TryGetValue(name, out var value))
				return defaultValue;
			if (value == null)
				return default(T);
			if (!typeof(T).IsAssignableFrom(value.GetType()))
				value = Convert.ChangeType(value, typeof(T));
			return (T)value;
		}

		/// <summary>
		/// Tries conversions in this order: exact type; IData to a descriptive string; IData into a
		/// type constructed from it; string to Guid or Type; Guid to string; sequences to a List of
		/// string, int or bool, chosen by the target's first generic argument; TimeSpan from text;
		/// and finally Convert.ChangeType.
		/// </summary>
		public object Get(Type type, string name)
		{
			if (!values.TryGetValue(name, out var value))
				return null;
			if (value == null)
				return null;
			if (value.GetType() == type)
				return value;
			if (type == typeof(string) && value is IData)
				return "IData: " + string.Join(", ", ((IData)value).Keys);
			else if (!type.IsAssignableFrom(value.GetType()))
			{
				if (value is IData)
				{
					return Activator.CreateInstance(type, value);
				}
				if (type == typeof(Guid) && value is string)
				{
					value = Guid.Parse((string)value);
				}
				else if (value is string && type == typeof(Type))
				{
					var typeName = (string)value;
					// Unqualified names get the System prefix, so Int32 resolves to System.Int32.
					if (!typeName.Contains('.'))
						typeName = $"System.{typeName}";
					return Type.GetType(typeName);
				}
				else if (type == typeof(string) && value is Guid)
				{
					value = value.ToString();
				}
				else if (value is System.Collections.IEnumerable && !(value is string))
				{
					var gt = type.GenericTypeArguments[0];
					if (gt == typeof(string))
					{
						var ls = new List<string>();
						foreach (string item in (System.Collections.IEnumerable)value)
							ls.Add(item);
						value = ls;
					}
					else if (gt == typeof(int))
					{
						var ls = new List<int>();
						foreach (int item in (System.Collections.IEnumerable)value)
							ls.Add(item);
						value = ls;
					}
					else if (gt == typeof(bool))
					{
						var ls = new List<bool>();
						foreach (bool item in (System.Collections.IEnumerable)value)
							ls.Add(item);
						value = ls;
					}
					else
						value = Convert.ChangeType(value, type);
				}
				else if (type == typeof(TimeSpan))
				{
					if (value is string xvalue)
					{
						// Falls back to XmlConvert for ISO 8601 durations such as PT5M when the
						// standard TimeSpan format fails.
						if (!TimeSpan.TryParse(xvalue, out var tv))
							tv = XmlConvert.ToTimeSpan(xvalue);
						value = tv;
					}
					else
						value = Convert.ChangeType(value, type);
				}
				else
				{
					value = Convert.ChangeType(value, type);
				}
			}
			return value;
		}

		public T Get<T>(string name)
		{
			object value;
			if (!values.TryGetValue(name, out value) || value == null)
				return default(T);

			value = Get(typeof(T), name);
			if (value == null)
				return default(T);
			return (T)value;
		}

		public object this[string key]
		{
			get { return this.values[key]; }
			set { this.values[key] = value; }
		}

		public IData Set(string name, object val)
		{
			this.values[name] = val;
			return this;
		}

		public IData Remove(string name)
		{
			this.values.Remove(name);
			return this;
		}

		/// <summary>
		/// Keeps the entry at its position. An existing entry under newName is dropped first unless
		/// it is the same key in another case. Example: keys a, b, c with Rename(b, c) leave a, c,
		/// where c holds b's value.
		/// </summary>
		public IData Rename(string name, string newName)
		{
			object val;
			if (values.TryGetValue(name, out val))
			{
				if (values.ContainsKey(newName) && !StringComparer.OrdinalIgnoreCase.Equals(name, newName))
					values.Remove(newName);
				var i = values.IndexOfKey(name);
				values.RemoveAt(i);
				values.Insert(i, newName, val);
			}
			return this;
		}

		[DebuggerStepThrough]
		public IData CreateData()
		{
			return new ConfigurationData();
		}

		public bool TryGet(string name, out object value)
		{
			return values.TryGetValue(name, out value);
		}

		public IData Data(string name)
		{
			// An existing value that is not IData throws on the cast.
			if (values.ContainsKey(name))
				return (IData)values[name];
			var nd = CreateData();
			Set(name, nd);
			return nd;
		}

		public IList<IData> List(string name)
		{
			// An existing value that is not an IList<IData> throws on the cast.
			if (values.ContainsKey(name))
				return (IList<IData>)values[name];
			var nd = new List<IData>();
			Set(name, nd);
			return nd;
		}

		public long Long(string name)
		{
			return this.Get<long>(name);
		}

		public DateTime DT(string name)
		{
			return this.Get<DateTime>(name);
		}
	}
}
