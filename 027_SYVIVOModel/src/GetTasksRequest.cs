/*
 * Request contract combining a typed GetTasksParameters view of the inherited parameter slot with
 * an Agent string.
 */
using Base.Model.Types;
using System.Runtime.Serialization;
using System.ServiceModel;
using ServiceModel.Base;
using SYVIVO.Model;
using SYVIVO.Model.Types;

namespace SYVIVO.Model
{
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class GetTasksRequest : BaseOperation
    {
        [DataMember]
        public GetTasksParameters Parameters
        {
            // Both accessors go through the inherited BaseParameters slot.
            get { return(GetTasksParameters) BaseParameters; }
            set { BaseParameters = (BaseParameters)value; }
        }

		[DataMember]
		public string Agent
		{
			get;
			set;
		}
	}
	
}
