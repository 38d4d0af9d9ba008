/*
 * Asks for the next step as a data contract. It is identified by two plain strings rather than a
 * typed parameters object, and this class does not set BaseParameters.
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
    #region NextStepRequest

    /// <summary>
    /// Operation<br></br>
    /// Assembly: SYVIVO.Model
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/ws", IsReference = true)]
    public class NextStepRequest : BaseOperation
    {
        #region Fields

        #endregion
        #region Properties

        /// <summary>
        /// Both identifiers are free-form strings. The class neither parses nor checks them, and
        /// either may be null.
        /// </summary>
        [DataMember]
        public string WorkflowStateID { get; set; }
        [DataMember]
        public string ItemStateID { get; set; }
        #endregion
        #region Validate Method

        #endregion
    }

    #endregion
}
