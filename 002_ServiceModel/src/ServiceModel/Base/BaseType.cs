using System;
using System.Runtime.Serialization;

namespace ServiceModel.Base {
    /// <summary>
    /// Base class for all type objects
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class BaseType : BaseObject {
        /// <summary>
        /// Gets or sets the ParentTypeID.
        /// </summary>
        /// <value>
        /// The ParentTypeID.
        /// </value>
        [DataMember]
        public Guid ParentTypeID { get; set; }
    }
}
