/*
 * Request contract for registering a subscription. Parameters hides the base member, stores into
 * BaseParameters and casts back to RegisterSubscriptionParameters. A null slot reads back as null.
 */
using System.Runtime.Serialization;
using ServiceModel.Base;
using SYVIVO.Model.Types;

namespace SYVIVO.Model {
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public partial class RegisterSubscriptionRequest : BaseOperation {
        [DataMember]
        public new RegisterSubscriptionParameters Parameters {
            get { return (RegisterSubscriptionParameters)this.BaseParameters; }
            set { this.BaseParameters = value; }
        }
    }
}
