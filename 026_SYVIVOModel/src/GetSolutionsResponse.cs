/*
 * Returns solutions as a data contract that maps each solution Guid to a name string. It uses the
 * same contract namespace as GetSolutionsRequest.
 */
using System;
using System.Collections.Generic;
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
    #region GetSolutionsResponse

    /// <summary>
    /// Response<br></br>
    /// Assembly: SYVIVO.Model
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class GetSolutionsResponse : BaseResponse
    {
        #region Fields

        #endregion
        #region Properties

        /// <summary>
        /// Null until assigned. Dictionary keys are unique, so a Guid appears at most once, and the
        /// order of entries carries no meaning.
        /// </summary>
        [DataMember]
        public Dictionary<Guid, string> Result { get; set; }
        #endregion
        #region Validate Method

        #endregion
    }

    #endregion
}
