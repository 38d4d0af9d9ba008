using System;
using System.Linq;
using System.Collections.Generic;
using cytevio.interfaces;
namespace cytevio.data.common
{
#if OLD_COPY_018
	/// <summary>
	/// Debugger proxy that lists entries as key/value pairs. RootHidden shows them directly under
	/// the object.
	/// </summary>
	internal sealed class ConfigurationDataView
	{
		IData data;
		public ConfigurationDataView(IData data) { this.data = data; }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		public KeyValuePair<string, object>[] Items
		{
			get
			{
				var result = new KeyValuePair<string, object>[data.Count];
				var index = 0;
				foreach(var key in data.Keys)
					result[index++] = new KeyValuePair<string, object>(key, data[key]);
				return result;
			}
		}
	}

	[System.Diagnostics.DebuggerDisplay("Count = {Count}")]
	[System.Diagnostics.DebuggerTypeProxy(typeof(ConfigurationDataView))]
	public class ConfigurationData : IData
	{
		/// <summary>
		/// Keys are case-insensitive.
		/// </summary>
		OrderedDictionary<string, object> values = new OrderedDictionary<string, object>(StringComparer.OrdinalIgnoreCase);

		/// <summary>
		/// Outside code obtains instances through the factory or CreateData.
		/// </summary>
		internal ConfigurationData(){}

		public int Count
		{
			get
			{
				return values.Count;
			}
		}

		public bool Contains(string key)
		{
				return values.ContainsKey(key);
		}
		public IEnumerable<string> Keys
		{
			get
			{
				return values.Keys;
			}
		}
		public Object Get(string name, Object defaultValue)
		{
			Object val;
			if (!values.TryGetValue(name, out val)) return defaultValue;
			return val;
		}
		/// <summary>
		/// A missing key returns defaultValue, but a key stored as null returns default(T). Other
		/// values go through Convert.ChangeType, so a stored "42" read as int gives 42, and an
		/// unconvertible value throws.
		/// </summary>
		public T Get<T>(string name, T defaultValue)
		{
			Object val;
			if (!values.TryGetValue(name, out val)) return defaultValue;
			if (val == null)return default(T);
			if (!typeof(T).IsAssignableFrom(val.GetType())) val = Convert.ChangeType(val, typeof(T));
			return (T)val;
		}
		public T Get<T>(string name)
		{
			Object val;
			if (!values.TryGetValue(name, out val)) return default(T);
			if (val == null)return default(T);
			// An IData value that is not a T is passed to a T constructor taking it, so
			// Get<Configuration> wraps the stored node in a new Configuration.
			if (!typeof(T).IsAssignableFrom(val.GetType()))
			{
				if (val is IData) return (T)Activator.CreateInstance(typeof(T), val);
				val = Convert.ChangeType(val, typeof(T));
			}
			return (T)val;
		}
		public Object this[string key]
		{
			get { return Get<Object>(key); }
			set { Set(key, value); }
		}
		public IData GetData(string name)
		{
			return Get<IData>(name);
		}
		public IList<IData> GetDataList(string name)
		{
			return Get<IList<IData>>(name);
		}
		public IData Set(string name, object val)
		{
			values[name] = val;
			return this;
		}

		public IData Remove(string name)
		{
			values.Remove(name);
			return this;
		}

		public IData Rename(string name, string newName)
		{
			var val = values[name];
			values.Remove(name);
			values[newName] = val;
			return this;
		}
		public IData CreateData()
		{
			return new ConfigurationData();
		}
		public IData AddData(string name)
		{
			var result = CreateData();
			Set(name, result);
			return result;
		}
		public IList<IData> AddDataList(string name)
		{
			var result = new List<IData>();
			Set(name, result);
			return result;
		}
		public bool TryGet(string name, out Object value)
		{
			return values.TryGetValue(name, out value);
		}
		/// <summary>
		/// Returns the existing child or creates and stores an empty one. An existing value of
		/// another type makes the cast throw.
		/// </summary>
		public IData Data(string name)
		{
			if (values.ContainsKey(name)) return (IData)values[name];
			return AddData(name);
		}
		public IList<IData> List(string name)
		{
			if (values.ContainsKey(name)) return (IList<IData>)values[name];
			return AddDataList(name);
		}
		public string Str(string name)
		{
			return Get<string>(name);
		}
		public bool Bool(string name)
		{
			return Get<bool>(name);
		}
		public int Int(string name)
		{
			return Get<int>(name);
		}
		public long Long(string name)
		{
			return Get<long>(name);
		}
		public DateTime DT(string name)
		{
			return Get<DateTime>(name);
		}
	}

	public class Configuration : IConfiguration
	{
		protected Configuration() {}
		/// <summary>
		/// Root must be set. Meta and Data read the "meta" and "data" children of it.
		/// </summary>
		public Configuration(IData root)
		{
			if (root == null) throw new ArgumentNullException("root");
			Root = root;
		}
		public IData Root
		{
			get;set;
		}
		public IData Meta
		{
			get { return Root.GetData("meta"); }
			set { Root.Set("meta", value); }
		}
		public IData Data
		{
			get { return Root.GetData("data"); }
			set { Root.Set("data", value); }
		}
	}
#endif

	public class ConfigurationFactory : IConfigurationFactory
	{
		Dictionary<Type, Type> typeMappings;
		/// <summary>
		/// Created on first use. Adding the same source type twice throws from Dictionary.Add.
		/// </summary>
		Dictionary<Type, Type> IConfigurationFactory.GetSerializationTypes()
		{
			if (typeMappings == null) typeMappings = new Dictionary<Type, Type>();
			return typeMappings;
		}
		void IConfigurationFactory.AddSerializationMapping(System.Type from, System.Type to)
		{
			((IConfigurationFactory)this).GetSerializationTypes().Add(from, to);
		}

		/// <summary>
		/// All factories return the same shared instance, and any write to it throws.
		/// </summary>
		public IData Empty
		{
			get
			{
				return emptyData;
			}
		}
		public IData From(Object obj)
		{
			return CreateData().Assign(obj);
		}
		public IConfiguration Create(IData root)
		{
			return new Configuration(root);
		}
		public IConfiguration Create(string type, int version, string id)
		{
			// A null id gets a new Guid in "N" format, 32 hex digits with no dashes. The document
			// holds "meta" and an empty "data" child.
			var config = new ConfigurationData()
				.SetMeta(type, id ?? Guid.NewGuid().ToString("N"), version)
				.Set("data", CreateData());
			return new Configuration(config);
		}
		/// <summary>
		/// A reference carries only type and id metadata, with no version and no data.
		/// </summary>
		public IData CreateReference(string type, string id)
		{
			var config = new ConfigurationData()
				.SetMeta(type, id);
			return config;
		}
		public IConfiguration Clone(IConfiguration input, int version, string id)
		{
			string type;
			string inputId;
			int inputVersion;
			input.Meta.GetMeta(out type, out inputId, out inputVersion);

			var result = Create(type, version, id ?? inputId);
			IData meta = result.Meta; //No clone
			// Only the data is copied. The meta comes fresh from Create.
			result.Data = CloneData(input.Data);
			return result;
		}

		/// <summary>
		/// Only values that are IData are copied recursively. Lists and all other values are shared
		/// with the source.
		/// </summary>
		public IData CloneData(IData data)
		{
			var result = data.CreateData();
			foreach(var key in data.Keys)
			{
				var val = data[key];
				if (val is IData) val = CloneData(val as IData);
				result[key] = val;
			}
			return result;
		}
		public IData CreateData()
		{
			return new ConfigurationData();
		}
		public IData Create()
		{
			return new ConfigurationData();
		}
		public IDataList CreateList(IData options = null)
		{
			return new DataList(this);
		}
		public IData From(Object obj, bool skipPropExceptions)
		{
			return Create().Assign(obj, skipPropExceptions);
		}
		public IConfiguration CreateConfig(string type, int version, string id = null)
		{
			return Create(type, version, id);
		}
		public IConfiguration CreateConfig(string type, string id, IData data)
		{
			return new Configuration(new ConfigurationData().SetMeta(type, id).Set("data", data));
		}
		public IConfiguration CreateConfig(IData root)
		{
			return Create(root);
		}

		//Cannot clone/modify
		static IData emptyData = new EmptyConfigurationData();
	}

	/// <summary>
	/// Read-only placeholder. Reads give defaults ("" for Str, 0, false, null), while writes and
	/// child access throw. Remove and Rename change nothing.
	/// </summary>
	public class EmptyConfigurationData : IData
	{
		public class EmptyConfigurationDataException : ApplicationException {}
		public object this[string key]
		{
			get
			{
				return null;
			}
			set
			{
				throw new EmptyConfigurationDataException();
			}
		}
		public IEnumerable<string> Keys
		{
			get
			{
				return Enumerable.Empty<string>();
			}
		}
		public IData AddData(string name)
		{
			throw new EmptyConfigurationDataException();
		}
		public IList<IData> AddDataList(string name)
		{
			throw new EmptyConfigurationDataException();
		}
		public bool Bool(string name)
		{
			return false;
		}
		public bool Contains(string key)
		{
			return false;
		}
		public IData CreateData()
		{
			throw new EmptyConfigurationDataException();
		}
		public IData Data(string name)
		{
			throw new EmptyConfigurationDataException();
		}
		public DateTime DT(string name)
		{
			return default(DateTime);
		}
		public object Get(string name, object defaultValue = null)
		{
			return defaultValue;
		}
		public object Get(Type type, string name)
		{
			return null;
		}
		public T Get<T>(string name)
		{
			return default(T);
		}
		public T Get<T>(string name, T defaultValue)
		{
			return defaultValue;
		}
		public IData GetData(string name)
		{
			throw new EmptyConfigurationDataException();
		}
		public IList<IData> GetDataList(string name)
		{
			throw new EmptyConfigurationDataException();
		}
		public int Int(string name)
		{
			return 0;
		}
		public IList<IData> List(string name)
		{
			throw new EmptyConfigurationDataException();
		}
		public long Long(string name)
		{
			return 0;
		}
		public IData Set(string name, object val)
		{
			throw new EmptyConfigurationDataException();
		}
		public string Str(string name)
		{
			return "";
		}
		public bool TryGet(string name, out object value)
		{
			value=null;
			return false;
		}
		public IData Remove(string name)
		{
			return this;
		}
		public IData Rename(string name, string newName)
		{
			return this;
		}

		public int Count
		{
			get
			{
				return 0;
			}
		}
	}
}
