/*
 * Requests the list of solutions as a data contract that carries only an Agent string. It uses the
 * same contract namespace as the other solution contracts, not the one most contracts here share.
 */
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
    #region GetSolutionsRequest

    /// <summary>
    /// Operation<br></br>
    /// Assembly: SYVIVO.Model
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class GetSolutionsRequest : BaseOperation
    {
        #region Fields

        #endregion
        #region Properties

        /// <summary>
        /// Null unless the client sets it. The class performs no validation on it.
        /// </summary>
        [DataMember]
        public string Agent { get; set; }
        #endregion
        #region Validate Method

        #endregion
    }

    #endregion
}
