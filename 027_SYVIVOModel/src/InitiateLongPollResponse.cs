/*
 * Response contract for starting a long poll, returning a list of ChangeSet items and a
 * RegistrationID Guid.
 */
using System;
using System.Collections.Generic;
using Base.Model;
using Base.Model.Types;
using System.Runtime.Serialization;
using ServiceModel.Base;
using SYVIVO.Model.Types;

namespace SYVIVO.Model
{
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    [KnownType(typeof(ChangeSet))]
    public class InitiateLongPollResponse : BaseResponse
    {
        [DataMember]
        public List<ChangeSet> Result
        {
            get;
            set;
        }

		[DataMember]
		public Guid RegistrationID
		{
			get;
			set;
		}
    }
    
}
