using System.Runtime.Serialization;

namespace ServiceModel.Base {
    /// <summary>
    /// Base class for objects.
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class BaseObject {
    }
}
