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
    public class GetSolutionsResponse : BaseResponse
    {
        /// <summary>
        /// Keys are unique, so each Guid appears at most once; the property is null unless set.
        /// </summary>
        [DataMember]
        public Dictionary<Guid, string> Result
        {
            get;
            set;
        }

     }
}
