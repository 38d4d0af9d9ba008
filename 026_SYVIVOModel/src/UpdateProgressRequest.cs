/*
 * Wraps a progress update as a data contract. Its payload reuses RetrieveObjectParameters, also
 * used by the retrieve-object, process-monitoring and process-activity requests.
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
    #region UpdateProgressRequest

    /// <summary>
    /// Operation<br></br>
    /// Assembly: SYVIVO.Model
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/ws", IsReference = true)]
    public class UpdateProgressRequest : BaseOperation
    {
        #region Fields

        #endregion
        #region Properties

        /// <summary>
        /// Hides the inherited Parameters member. Changes to the shared RetrieveObjectParameters
        /// type reach this contract and the three others.
        /// </summary>
        [DataMember]    
        public new RetrieveObjectParameters Parameters
        {
            // Throws InvalidCastException if BaseParameters holds another type, and returns null
            // if it is empty.
            get { return (RetrieveObjectParameters)this.BaseParameters; }
            // Writes into the base slot, so both views share the same object.
            set { this.BaseParameters = value; }
        }
        #endregion
        #region Validate Method

        #endregion
    }

    #endregion
}
