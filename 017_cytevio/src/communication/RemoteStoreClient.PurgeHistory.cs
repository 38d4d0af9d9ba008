using cytevio.data.common;
using cytevio.interfaces;
using Void = cytevio.interfaces.Void;

namespace cytevio.communication {
    public partial class RemoteStoreClient {
        public IR<Void> PurgeHistory(string type, string id) {
            var request = factory.From(new {type, id}, false);
            var response = Send("PurgeHistory", request);
            if (response == null) {
                return RV<Void>.AsRV(MsgType.Error, "PurgeHistory gave no answer");
            }
            return Void.Value.AsRV();
        }
    }
}
