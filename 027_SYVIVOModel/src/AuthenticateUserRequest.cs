/*
 * Request contract for authenticating a user, exposing the inherited parameter slot under a typed
 * name.
 */
using Base.Model.Types;
using System.Runtime.Serialization;
using ServiceModel.Base;
using Base.Model;
using SYVIVO.Model.Types;

namespace SYVIVO.Model
{
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class AuthenticateUserRequest : BaseOperation
    {
        /// <summary>
        /// Getter and setter share the single inherited BaseParameters slot, casting in each
        /// direction.
        /// </summary>
        [DataMember]
        public AuthenticateUserParameters Parameters
        {
            get { return(AuthenticateUserParameters) BaseParameters; }
            set { BaseParameters = (BaseParameters)value; }
        }

    }
}
