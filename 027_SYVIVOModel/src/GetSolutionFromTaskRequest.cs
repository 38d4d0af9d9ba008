/*
 * Request contract that names an Agent string and a TaskID, adding no typed parameters beyond the
 * inherited operation fields.
 */
using System;
using Base.Model.Types;
using System.Runtime.Serialization;
using System.ServiceModel;
using ServiceModel.Base;
using SYVIVO.Model;

namespace SYVIVO.Model
{
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class GetSolutionFromTaskRequest : BaseOperation
    {
		[DataMember]
		public string Agent
		{
			get;
			set;
		}
		
		[DataMember]
		public Guid TaskID
		{
			get;
			set;
		}
	}
	
}
