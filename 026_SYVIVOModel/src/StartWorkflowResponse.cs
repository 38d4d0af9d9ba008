/*
 * Reports a start-workflow call as a data contract. Its only added member is a Guid result
 * alongside the inherited BaseResponse members.
 */
using System;
using System.Web;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using ServiceStack;
using ServiceStack.ServiceHost;
using ServiceModel.Base;
using Base.Model.Types;
using Base.Model;
using ServiceModel.Base.Utilities;
using Base.Utilities;

using SYVIVO.Model.Types;

using DbType = Base.Model.Types.DbType;


namespace SYVIVO.Model
{
    #region StartWorkflowResponse

    /// <summary>
    /// Response<br></br>
    /// Assembly: SYVIVO.Model
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/ws", IsReference = true)]
    public class StartWorkflowResponse : BaseResponse
    {
        #region Fields

        #endregion
        #region Properties

        /// <summary>
        /// A value type, so it is Guid.Empty rather than null when the handler leaves it unset.
        /// </summary>
        [DataMember]
        public Guid Result { get; set; }
        #endregion
        #region Validate Method

        #endregion
    }

    #endregion
}
