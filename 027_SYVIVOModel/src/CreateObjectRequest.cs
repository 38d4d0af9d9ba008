/*
 * Request contract for creating an object, exposing the inherited parameter slot as
 * CreateObjectParameters.
 */
using Base.Model.Types;
using System.Runtime.Serialization;
using SYVIVO.Model.Types;
using ServiceModel.Base;
using base_model = Base.Model;

namespace SYVIVO.Model
{
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class CreateObjectRequest : BaseOperation
    {
        [DataMember]
        public CreateObjectParameters Parameters
        {
            // The getter casts back whatever the setter stored in the base slot.
            get { return(CreateObjectParameters) BaseParameters; }
            set { BaseParameters = (BaseParameters)value; }
        }

    }
}
