/*
 * Response contract returning a map from Guid to string.
 */
using System;
using Base.Model.Types;
using System.Runtime.Serialization;
using System.ServiceModel;
using Mvp.Xml.Common;
using Mvp.Xml.Exslt;
using SYVIVO.Model.Serializer;
using System.Collections.Generic;
using ServiceModel.Base;

namespace SYVIVO.Model
{
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class GetTasksResponse : BaseResponse
    {
        /// <summary>
        /// Each Guid key appears at most once; the dictionary is null unless the sender sets it.
        /// </summary>
        [DataMember]
        public Dictionary<Guid, string> Result
        {
            get;
            set;
        }

	}
}
