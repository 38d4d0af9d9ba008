using System.Runtime.Serialization;

namespace ServiceModel.Base {
    /// <summary>
    /// Marker base class for operation parameters
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class BaseParameters : BaseObject {
    }
}
