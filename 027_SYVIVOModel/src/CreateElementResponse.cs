/*
 * Response contract for element creation, returning its result as a Bag registered with the
 * serializer through KnownType.
 */
using Base.Model;
using Base.Model.Types;
using System.Runtime.Serialization;
using ServiceModel.Base;

namespace SYVIVO.Model
{
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    [KnownType(typeof(Bag))]
    public class CreateElementResponse : BaseResponse
    {
        [DataMember]
        public Bag Result
        {
            get;
            set;
        }
    }
}
