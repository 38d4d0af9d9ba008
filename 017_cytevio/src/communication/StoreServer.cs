/*
 * Exposes store operations over the network as request handlers. Each method marked with
 * HandlerAttribute is registered by the base RequestHandler's reflection table under its
 * lowercased name. Each handler reads its arguments from named fields of the request, calls one of
 * the three injected store interfaces and unwraps the result's Value. Most handlers return that
 * value under "result" in a new data object; Get and Put instead return the configuration's Root.
 * The constructor requires only one store, but every handler stays registered whether or not its
 * store was supplied.
 */
using cytevio.data.common;
using cytevio.interfaces;

using System;
using System.Linq;

namespace cytevio.communication
{
    /* Provides a network interface to an IStore
     */
    public class StoreServer : RequestHandler
    {
        IStoreRead<IConfiguration> read;
        IStoreList<IConfiguration> list;
        IStoreWrite<IConfiguration> write;
        public StoreServer(IConfigurationFactory factory,
            IStoreRead<IConfiguration> read = null,
            IStoreList<IConfiguration> list = null,
            IStoreWrite<IConfiguration> write = null) : base(factory)
        {
            // Rejecting the all-null case guarantees that Types always finds some store to ask for
            // the type list.
            if (read == null && list == null && write == null) throw new ArgumentNullException($"At leasst one of {nameof(read)}, {nameof(list)}, {nameof(write)} must have a value");
            this.read = read;
            this.list = list;
            this.write = write;
        }

        [HandlerAttribute]
        public IData Types(IData request)
        {
            // Takes the first non-null store. The cast gives the ?? chain the common
            // IStore<IConfiguration> type, since the three fields have different interface types.
            IStore<IConfiguration> s = read ?? (IStore<IConfiguration>)list ?? write;
            var types = s.Types.Value.ToList();
            return factory.Create().Set("types", types);
        }

        [HandlerAttribute]
        public IData Contains(IData request)
        {
            var type = request.Str("type");
           	var id = request.Str("id");
           	int version = request.Int("version");
            return factory.Create().Set("result", this.list.Contains(type, id, version).Value);
        }

        [HandlerAttribute]
        public IData Create(IData request)
        {
            var type = request.Str("type");
            return factory.Create().Set("result", this.write.Create(type).Value);
        }


        [HandlerAttribute]
        public IData CurrentVersion(IData request)
        {
            var type = request.Str("type");
            var id = request.Str("id");
            return factory.Create().Set("result", this.read.CurrentVersion(type, id).Value);
        }

        [HandlerAttribute]
        public IData Delete(IData request)
        {
            var type = request.Str("type");
            var id = request.Str("id");
            return factory.Create().Set("result", this.write.Delete(type, id).Value);
        }

        [HandlerAttribute]
        public IData Get(IData request)
        {
            var type = request.Str("type");
            var id = request.Str("id");
           	int version = request.Int("version");
            // The stored document itself is returned, not a wrapper, so the client receives the
            // configuration directly.
            return this.read.Get(type, id, version).Value.Root;
        }

        [HandlerAttribute]
        public IData IDs(IData request)
        {
            var type = request.Str("type");
            return factory.Create().Set("result", this.list.IDs(type).Value);
        }

        [HandlerAttribute]
        public IData List(IData request)
        {
            var type = request.Str("type");
            var linkId = request.Str("linkId");
            return factory.Create().Set("result", this.list.List(type, linkId).Value);
        }

        [HandlerAttribute]
        public IData PurgeHistory(IData request)
        {
            var type = request.Str("type");
            var id = request.Str("id");
            return factory.Create().Set("result", this.write.PurgeHistory(type, id).Value);
        }

        [HandlerAttribute]
        public IData Put(IData request)
        {
            var type = request.Str("type");
            var id = request.Str("id");
           	int version = request.Int("version");
            IData configData = request.Data("data");
            // The raw "data" field is turned into a configuration by the factory before it is
            // written.
            var config = this.factory.CreateConfig(configData);
            return this.write.Put(type, id, version, config).Value.Root;
        }
    }
}
