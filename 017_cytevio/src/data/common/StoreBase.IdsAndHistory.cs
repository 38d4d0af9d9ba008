using System.Collections.Generic;
using System.Linq;
using cytevio.interfaces;
using Void = cytevio.interfaces.Void;

namespace cytevio.data.common
{
    public partial class StoreBase<T>
    {
        /// <summary>
        /// Ids of a type in the order they were first put; the name is the id.
        /// </summary>
        public IR<IEnumerable<IdAndName>> IDs(string type) {
            EnsureStore();
            if (!store.TryGetValue(type, out var types)) {
                return RV<IEnumerable<IdAndName>>.AsRV(MsgType.Warning, "Unknown type");
            }
            return types.Keys.Select(id => new IdAndName(id, id)).ToList().AsRV<IEnumerable<IdAndName>>();
        }

        /// <summary>
        /// Keeps only the highest version of the id.
        /// </summary>
        public IR<Void> PurgeHistory(string type, string id) {
            EnsureStore();
            if (!store.TryGetValue(type, out var types)) {
                return RV<Void>.AsRV(MsgType.Error, "Unknown type");
            }
            if (!types.TryGetValue(id, out var versions)) {
                return RV<Void>.AsRV(MsgType.Error, "Unknown id");
            }
            foreach (var version in versions.Keys.Take(versions.Count - 1).ToList()) {
                versions.Remove(version);
            }
            return Void.Value.AsRV();
        }
    }
}
