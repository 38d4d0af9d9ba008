using System.Runtime.Serialization;

namespace ServiceModel.Base {
    /// <summary>
    /// Class BaseOperation.
    /// </summary>
    /// <seealso cref="ServiceModel.Base.BaseObject" />
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class BaseOperation : BaseObject {
        /// <summary>
        /// Gets or sets the base parameters.
        /// </summary>
        /// <value>
        /// The base parameters.
        /// </value>
        protected BaseParameters BaseParameters { get; set; }
    }
}
