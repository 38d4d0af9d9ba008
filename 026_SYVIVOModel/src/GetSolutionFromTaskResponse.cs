/*
 * Answers a solution-from-task lookup with a Guid and a name, sent as a data contract. Its
 * contract namespace differs from the one most other contracts here use, so a client must use the
 * same namespace to deserialize it.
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
    #region GetSolutionFromTaskResponse

    /// <summary>
    /// Response<br></br>
    /// Assembly: SYVIVO.Model
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class GetSolutionFromTaskResponse : BaseResponse
    {
        #region Fields

        #endregion
        #region Properties

        /// <summary>
        /// A value type, so it is Guid.Empty when the handler never sets it.
        /// </summary>
        [DataMember]
        public Guid Result { get; set; }
        /// <summary>
        /// Null unless set.
        /// </summary>
        [DataMember]
        public string ResultName { get; set; }
        #endregion
        #region Validate Method

        #endregion
    }

    #endregion
}
