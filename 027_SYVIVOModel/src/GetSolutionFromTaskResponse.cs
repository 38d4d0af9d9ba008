/*
 * Response contract pairing a Guid Result with a ResultName string, both plain data members on top
 * of the inherited response fields.
 */
using System;
using Base.Model.Types;
using System.Runtime.Serialization;
using System.ServiceModel;
using Mvp.Xml.Common;
using Mvp.Xml.Exslt;
using SYVIVO.Model.Serializer;
using ServiceModel.Base;

namespace SYVIVO.Model
{
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class GetSolutionFromTaskResponse : BaseResponse
    {
        /// <summary>
        /// A Guid is a value type, so Result is never null.
        /// </summary>
        [DataMember]
        public Guid Result
        {
            get;
            set;
        }

        [DataMember]
        public string ResultName
        {
            get;
            set;
        }

	}
}
