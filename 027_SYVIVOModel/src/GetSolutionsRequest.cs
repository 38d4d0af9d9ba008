/*
 * Request contract carrying only an Agent string besides the inherited operation fields; it has no
 * typed parameters.
 */
using Base.Model.Types;
using System.Runtime.Serialization;
using System.ServiceModel;
using ServiceModel.Base;
using SYVIVO.Model;

namespace SYVIVO.Model
{
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class GetSolutionsRequest : BaseOperation
    {
		[DataMember]
		public string Agent
		{
			get;
			set;
		}
	}
	
}
