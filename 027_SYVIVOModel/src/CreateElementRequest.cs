/*
 * Request contract for creating an element, exposing the inherited parameter slot as
 * CreateElementParameters.
 */
using Base.Model.Types;
using System.Runtime.Serialization;
using SYVIVO.Model.Types;
using ServiceModel.Base;

namespace SYVIVO.Model
{
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class CreateElementRequest : BaseOperation
    {
        [DataMember]
        public CreateElementParameters Parameters
        {
            // Reads and writes both go through the one inherited BaseParameters slot.
            get { return(CreateElementParameters) BaseParameters; }
            set { BaseParameters = (BaseParameters)value; }
        }
    }
}
