/*
 * Routes object-store calls to sub-stores registered by type name, matching names without regard
 * to case. Add registers a store under every type it reports. Each operation then looks up the
 * store for its type and casts it to the read, write or list interface the call needs before
 * invoking it. Operations on an unregistered type return an error result.
 */
using cytevio.interfaces;
using System;
using System.Collections.Generic;
namespace cytevio.data.common
{
	public class CompositeObjectStore<T> : IObjectStore<T>
	{
		/// <summary>
		/// Case-insensitive keys, so "Doc" and "doc" reach the same sub-store.
		/// </summary>
		Dictionary<string, IStore<T>> subStores = new Dictionary<string, IStore<T>>(StringComparer.OrdinalIgnoreCase);
	
		public IR<CompositeObjectStore<T>> Add(IStore<T> impl)
		{
			var result = impl.Types;
			foreach(var type in result.Value)
			{
				// A type already present stops the loop with an error, and types added from this
				// store before it stay registered.
				if (subStores.ContainsKey(type)) return RVHelper.AsRV<CompositeObjectStore<T>>(this,MsgType.Error, string.Format("type '{0}' is already registered", type));
				subStores.Add(type, impl);
			}
			return RVHelper.AsRV<CompositeObjectStore<T>>(this);
		}
		public void Remove(string type)
		{
			subStores.Remove(type);
		}
		public IStore<T> this[string type]
		{
			get
			{
				// Unlike the dispatching methods, an unknown type here throws KeyNotFoundException
				// from the dictionary.
				return subStores[type];
			}
		}
		public IR<IEnumerable<string>> Types
		{
			get { return RVHelper.AsRV<IEnumerable<string>>(subStores.Keys); }
		}
		public IR<bool> Contains(string type, string id = null, int version = -1)
		{
			return Dispatch<bool, IStoreList<T>>(type, x => x.Contains(type, id, version));
		}
		public IR<T> Create(string type)
		{
			return Dispatch<T, IStoreWrite<T>>(type, x => x.Create(type));
		}
		public IR<int> CurrentVersion(string type, string id)
		{
			return Dispatch<int, IStoreRead<T>>(type, x => x.CurrentVersion(type, id));
		}
		public IR<bool> Delete(string type, string id)
		{
			return Dispatch<bool, IStoreWrite<T>>(type, x => x.Delete(type, id));
		}
		public IR<T> Get(string type, string id, int version = -1)
		{
			return Dispatch<T, IStoreRead<T>>(type, x => x.Get(type, id, version));
		}
		public IR<IEnumerable<IdAndKey>> IDs(string type)
		{
			return Dispatch<IEnumerable<IdAndKey>, IStoreList<T>>(type, x => x.IDs(type));
		}
		public IR<Void> PurgeHistory(string type, string id)
		{
			return Dispatch<Void, IStoreWrite<T>>(type, x => x.PurgeHistory(type, id));
		}
		public IR<T> Put(string type, string id, int version, T data)
		{
			return Dispatch<T, IStoreWrite<T>>(type, x => x.Put(type, id, version, data));
		}
		public IR<IEnumerable<Object>> List(string type, string linkId)
		{
			return Dispatch<IEnumerable<Object>, IStoreList<T>>(type, x => (IR<IEnumerable<Object>>)x.List(type, linkId));
		}

		/// <summary>
		/// Checking registration first turns an unknown type into an error result rather than an
		/// exception.
		/// </summary>
		IR<R> Dispatch<R, S>(string type, Func<S, IR<R>> func) where S : IStore<T>
		{
			if (!subStores.ContainsKey(type)) return RV<R>.AsRV(MsgType.Error, string.Format("Unknown type '{0}'", type));
			return func((S)subStores[type]);
		}
	}
}
