/*
 * Request contract naming an object by ObjectID and a Type string, with a GetExisting flag; all
 * three are plain data members.
 */
using System;
using Base.Model.Types;
using System.Runtime.Serialization;
using SYVIVO.Model.Types;
using ServiceModel.Base;
using SYVIVO.Model;

namespace SYVIVO.Model
{
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class LongPollChangeRequest : BaseOperation
    {
		[DataMember]
		public Guid ObjectID
		{
			get;
			set;
		}
		
		[DataMember]
		public string Type
		{
			get;
			set;
		}

		[DataMember]
		public bool GetExisting
		{
			get;
			set;
		}
    }
	
}
