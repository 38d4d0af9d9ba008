/*
 * Routes store operations to sub-stores chosen by type name, matched without regard to case. Add
 * registers a sub-store under every type it reports. Each operation goes through Dispatch, which
 * finds the sub-store for the type and casts it to the read, write or list interface that
 * operation needs.
 */
using cytevio.interfaces;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Void = cytevio.interfaces.Void;

namespace cytevio.data.common
{
	public class CompositeObjectStore<T> : IObjectStore<T>
	{
		/// <summary>
		/// Stops at the first type that is already registered and returns an error; this store's
		/// types added before it stay registered.
		/// </summary>
		public IR<CompositeObjectStore<T>> Add(IStore<T> impl)
		{
			foreach (var type in impl.Types.Value)
			{
				if (subStores.ContainsKey(type))
					return RVHelper.AsRV(this, MsgType.Error, $"type '{type}' is already registered");
				subStores.Add(type, impl);
			}
			return RVHelper.AsRV(this);
		}

		public void Remove(string type)
		{
			subStores.Remove(type);
		}

		/// <summary>
		/// Throws for an unregistered type, whereas the operations return an error result instead.
		/// </summary>
		public IStore<T> this[string type] => subStores[type];
		public IR<IEnumerable<string>> Types => RVHelper.AsRV(subStores.Keys.AsEnumerable());

		public IR<bool> Contains(string type, string id = null, int version = -1)
		{
			return Dispatch(type, (IStoreList<T> x) => x.Contains(type, id, version));
		}

		public IR<T> Create(string type)
		{
			return Dispatch(type, (IStoreWrite<T> x) => x.Create(type));
		}

		public IR<int> CurrentVersion(string type, string id)
		{
			return Dispatch(type, (IStoreRead<T> x) => x.CurrentVersion(type, id));
		}

		public IR<bool> Delete(string type, string id)
		{
			return Dispatch(type, (IStoreWrite<T> x) => x.Delete(type, id));
		}

		public IR<T> Get(string type, string id, int version = -1)
		{
			return Dispatch(type, (IStoreRead<T> x) => x.Get(type, id, version));
		}

		public IR<IEnumerable<IdAndName>> IDs(string type)
		{
			return Dispatch(type, (IStoreList<T> x) => x.IDs(type));
		}

		public IR<Void> PurgeHistory(string type, string id)
		{
			throw new NotImplementedException();
		}

		public IR<T> Put(string type, string id, int version, T data)
		{
			return Dispatch(type, (IStoreWrite<T> x) => x.Put(type, id, version, data));
		}

		[DebuggerStepThrough]
		private IR<R> Dispatch<R, S>(string type, Func<S, IR<R>> func)
			where S : IStore<T>
		{
			// An unknown type gives an error result. A registered sub-store that lacks interface S
			// makes the cast throw InvalidCastException.
			if (!subStores.ContainsKey(type))
				return (RV<R>.AsRV(MsgType.Error, $"Unknown type '{type}'"));
			return func((S)subStores[type]);
		}

		private Dictionary<string, IStore<T>> subStores = new Dictionary<string, IStore<T>>(StringComparer.OrdinalIgnoreCase);

		public IR<IEnumerable<object>> List(string type, string linkId)
		{
			return this.Dispatch(type, (IStoreList<T> x) => x.List(type, linkId));
		}
	}
}
