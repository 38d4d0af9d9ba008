/*
 * Request contract for starting a long poll, exposing the inherited parameter slot as
 * InitiateLongPollParameters.
 */
using Base.Model.Types;
using System.Runtime.Serialization;
using SYVIVO.Model.Types;
using ServiceModel.Base;
using base_model = Base.Model;

namespace SYVIVO.Model
{
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class InitiateLongPollRequest : BaseOperation
    {
        [DataMember]
        public InitiateLongPollParameters Parameters
        {
            // The getter casts back whatever the setter stored in the base slot.
            get { return(InitiateLongPollParameters) BaseParameters; }
            set { BaseParameters = (BaseParameters)value; }
        }

    }
}
