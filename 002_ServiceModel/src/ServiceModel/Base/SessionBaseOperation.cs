using System;
using System.Runtime.Serialization;

namespace ServiceModel.Base {
    /// <summary>
    /// Class SessionBaseOperation.
    /// </summary>
    /// <seealso cref="ServiceModel.Base.BaseOperation" />
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class SessionBaseOperation : BaseOperation {
        /// <summary>
        /// Gets or sets the session ID.
        /// </summary>
        /// <value>
        /// The session ID.
        /// </value>
        [DataMember]
        public Guid SessionID { get; set; }
    }
}
