/*
 * Operations to retrieve, list, create, save, clone and delete configurations by type and id, each
 * returning its outcome in an IR result; version defaults to -1.
 */
using System.Collections.Generic;

namespace cytevio.interfaces {
    public interface IConfigurationManager {
        IR<IConfiguration> Retrieve(string type, string id, int version = -1);
        IR<IEnumerable<object>> List(string type, string linkId);

        IR<IConfiguration> Create(string type);
        IR<IConfiguration> Save(IConfiguration configuration);
        IR<IConfiguration> Clone(string type, string id, int version = -1);
        IR<bool> Delete(string type, string id);
    }
}
