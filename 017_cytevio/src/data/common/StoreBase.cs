/*
 * Keeps objects in memory in three levels: type, then id, then version numbers sorted ascending.
 * Get, Contains and CurrentVersion read the nested maps. Put creates any missing levels and stores
 * or replaces a version, and Delete drops an id together with all its versions. Missing entries
 * are reported as Warning or Notice messages, which do not make a result fail. Callers therefore
 * need to check HasValue or the boolean value, not just Success.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using cytevio.interfaces;

#endregion

namespace cytevio.data.common
{
    public partial class StoreBase<T> : IObjectStore<T> where T : class
    {
        #region Overrides

        /// <summary>
        /// The map is created lazily by EnsureStore, which every member that reads or writes it
        /// directly calls first.
        /// </summary>
        private Dictionary<string, Dictionary<string, SortedDictionary<int, T>>> store;

        private void EnsureStore() {
            if (store == null) {
                store = new Dictionary<string, Dictionary<string, SortedDictionary<int, T>>>();
            }
        }

        #endregion

        #region Store<T> Implementation

        public IR<IEnumerable<string>> Types {
            get {
                EnsureStore();
                // The key collection is a live view of the dictionary.
                return store.Keys.AsRV<IEnumerable<string>>();
            }
        }

        public IR<T> Create(string type) {
            // The type argument is ignored. T needs a public parameterless constructor, or this
            // throws.
            var rv = Activator.CreateInstance<T>();
            return rv.AsRV();
        }

        public IR<T> Get(string type, string id, int version) {
            EnsureStore();
            if (!store.TryGetValue(type, out var types)) {
                // This is a Warning, not an Error, so the result still counts as successful but
                // carries no value.
                return RV<T>.AsRV(MsgType.Warning, "Unknown type");
            }
            if (!types.TryGetValue(id, out var versions)) {
                return RV<T>.AsRV(MsgType.Warning, "Unknown id");
            }
            if (versions.Count == 0) {
                return RV<T>.AsRV(MsgType.Warning, "No versions");
            }
            // -1 asks for the newest version. With versions 1, 3 and 7 it picks 7, because the
            // keys are sorted ascending.
            if (version == -1) {
                version = versions.Keys.Last();
            }
            versions.TryGetValue(version, out var rv);
            return rv.AsRV();
        }

        public IR<bool> Contains(string type, string id, int version) {
            EnsureStore();
            if (!store.TryGetValue(type, out var types)) {
                return false.AsRV(MsgType.Notice, "type not found");
            }
            // A null id only asks whether the type exists.
            if (id == null) {
                return true.AsRV();
            }
            if (!types.TryGetValue(id, out var versions)) {
                return false.AsRV(MsgType.Notice, "id not found");
            }
            if (versions.Count == 0) {
                false.AsRV(MsgType.Notice, "no versions found");
            }
            if (version == -1) {
                version = versions.Keys.Last();
            }
            return versions.ContainsKey(version) ? true.AsRV() : false.AsRV(MsgType.Notice, "version not found");
        }

        public IR<T> Put(string type, string id, int version, T data) {
            EnsureStore();
            if (!store.TryGetValue(type, out var types)) {
                types = new Dictionary<string, SortedDictionary<int, T>>();
                store.Add(type, types);
            }
            if (!types.TryGetValue(id, out var versions)) {
                versions = new SortedDictionary<int, T>();
                types.Add(id, versions);
            }
            // An existing version is overwritten, and version numbers need not be consecutive.
            versions[version] = data;
            return data.AsRV();
        }

        public IR<int> CurrentVersion(string type, string id) {
            EnsureStore();
            if (!store.TryGetValue(type, out var types)) {
                return RV<int>.AsRV(MsgType.Warning, "Unknown type");
            }
            if (!types.TryGetValue(id, out var versions)) {
                return RV<int>.AsRV(MsgType.Warning, "Unknown id");
            }
            // The last key of the sorted map is the highest version.
            return versions.Keys.Last().AsRV();
        }

        public IR<bool> Delete(string type, string id) {
            EnsureStore();
            if (!store.TryGetValue(type, out var types)) {
                return RV<bool>.AsRV(MsgType.Warning, "Unknown type");
            }

            // Gives false when the id was not present. An unknown type instead yields a warning
            // and no value.
            return types.Remove(id).AsRV();
        }

        public IR<IEnumerable<object>> List(string type, string linkId) {
            var r = IDs(type);
            // r.Value throws when IDs returned no value.
            return new List<object>(r.Value).AsRV<IEnumerable<object>>();
        }

        #endregion
    }
}
