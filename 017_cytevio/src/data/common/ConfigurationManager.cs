/*
 * Wraps a store of configuration records, checking arguments and turning missing results into
 * error results that carry messages. Create and Retrieve validate their parameters before calling
 * the store. Save writes at version 1 and then reads the record back. List asks the store for a
 * ready-made list and otherwise builds light records from the store's ids. Clone and Ipsum throw
 * NotSupportedException.
 */
namespace cytevio.data.common {
	using System;
	using System.Collections.Generic;
using cytevio.interfaces;

using static cytevio.RVHelper;

	/// ###############################################
	///		Configurations
	/// ###############################################
	public class ConfigurationManager : IConfigurationManager {
		private readonly IObjectStore<IConfiguration> configStore;
		private readonly IConfigurationFactory factory;

		public ConfigurationManager(IObjectStore<IConfiguration> objectStore, IConfigurationFactory configurationFactory) {
			if (objectStore == null) throw new ArgumentNullException("objectStore");
			if (configurationFactory == null) throw new ArgumentNullException("configurationFactory");
			this.configStore = objectStore;
			this.factory = configurationFactory;
		}

		public IR<IConfiguration> Create(string type) {
			if (string.IsNullOrEmpty(type)) {
				return Error<IConfiguration>(string.Format($"Parameter '{nameof(type)}' missing"));
			}

			// Only types the store already knows can be created; an unknown type gives an error
			// result and no store call.
			if (!configStore.Contains(type: type).Value) {
				return Error<IConfiguration>(string.Format($"Parameter '{nameof(type)}' has invalid value"));
			}

			return configStore.Create(type: type);
		}

		public IR<IConfiguration> Save(IConfiguration configuration) {
			configuration.Meta.GetMeta(type: out string type, id: out string id);

			// Version 1 is passed on every save.
			IR<IConfiguration> putR = configStore.Put(type: type, id: id, version: 1, data: configuration);
			if (putR.Failure) return putR;

			// The id is read back from the stored record, so the fetch that follows uses the id
			// held by the store and not the one read from the input.
			id = putR.Value.Meta.Str("id");

			return configStore.Get(type: type, id: id);
		}

		public IR<IConfiguration> Retrieve(string type, string id, int version = -1) {
			if (string.IsNullOrEmpty(type)) {
				return Error<IConfiguration>(string.Format($"Parameter '{nameof(type)}' missing"));
			}

			if (string.IsNullOrEmpty(id)) {
				return Error<IConfiguration>(string.Format($"Parameter '{nameof(id)}' missing"));
			}

			IR<IConfiguration> getR = configStore.Get(type, id, version);
			// A store result that already failed with messages is passed through unchanged; only a
			// plain empty result gets the "does not exist" error. For example, a missing version 3
			// yields "Unable to retrieve X with id Y (version 3) because it does not exist", plus
			// any earlier messages.
			if (!getR.HasValue && !(getR.HasMessages && !getR.Success)) {
				return Error<IConfiguration>($"Unable to retrieve {type} with id {id} " +
					(version != -1 ? $"(version {version}) " : "") +
					"because it does not exist", getR.Messages);
			}

            return getR;
		}

		public IR<IEnumerable<object>> List(string type, string linkId) {
			IR<IEnumerable<object>> listRVR = configStore.List(type: type, linkId: linkId);
			// When the store gives no list, the ids of the type are fetched and a summary is built
			// for each.
			if (listRVR.HasValue) { return listRVR; }

			IR<IEnumerable<IdAndName>> idRV = configStore.IDs(type: type);
			if (!idRV.HasValue)
				return Error<IEnumerable<object>>($"Unable to list {type} because it does not exist");

			return ListReturn(idRV.Value, type).AsRV();
		}

		/// <summary>
		/// Runs lazily, so each record is fetched from the store only as the caller enumerates.
		/// Each item is a record with Meta {Id, Version 1} and Data {Name}, the name taken from the
		/// stored configuration.
		/// </summary>
		private IEnumerable<object> ListReturn(IEnumerable<IdAndName> ids, string type) {
			foreach (IdAndName item in ids) {
				IData dt = factory.CreateData();
				IData data = dt.CreateData();
				IData meta = dt.CreateData();

				dt.Set("Meta", meta);
				dt.Set("Data", data);

				IR<IConfiguration> getR = configStore.Get(type, item.ID);

				data.Set("Name", getR.Value.Data.Get<string>("Name"));

				meta.Set("Id", item.ID);
				meta.Set("Version", 1);
				yield return dt;
			}
		}

		public IR<IConfiguration> Clone(string type, string id, int version = -1) {
			throw new NotSupportedException();
		}

		public IR<IConfiguration> Ipsum(string type) {
			throw new NotSupportedException();
		}

		public IR<bool> Delete(string type, string id) {
			return configStore.Delete(type, id);
		}

		/// <summary>
		/// Earlier messages come first and the new error message is appended last.
		/// </summary>
		IR<T> Error<T>(string errorMsg, IEnumerable<Msg> prevMsgs = null) {
			List<Msg> list = new List<Msg>();
			if (prevMsgs != null) list.AddRange(prevMsgs);
			list.Add(new Msg(MsgType.Error, errorMsg));
			return RV<T>.AsRV(list);
		}
	}
}
