/*
 * Defines a request contract, derived from SessionBaseOperation, that adds one serialized string
 * member and registers GenericWSCallType as a known type.
 */
using ServiceModel.Base;
using System.Runtime.Serialization;

namespace SYVIVO.Model.Operations
{
    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    [KnownType(typeof(GenericWSCallType))]
    public class SimpleGenericWSCallRequest : SessionBaseOperation
    {
        [DataMember]
        public string CallType { get; set; }
    }
}
