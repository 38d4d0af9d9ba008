/*
 * Registers a process to monitor as a data contract. Its payload reuses RetrieveObjectParameters,
 * the same type used by RetrieveObjectRequest, UpdateProcessActivityRequest and
 * UpdateProgressRequest.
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
    #region RegisterProcessToMonitorRequest

    /// <summary>
    /// Operation<br></br>
    /// Assembly: SYVIVO.Model
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/ws", IsReference = true)]
    public class RegisterProcessToMonitorRequest : BaseOperation
    {
        #region Fields

        #endregion
        #region Properties

        /// <summary>
        /// A change to RetrieveObjectParameters alters all four of these contracts at once.
        /// </summary>
        [DataMember]    
        public new RetrieveObjectParameters Parameters
        {
            // Throws InvalidCastException if BaseParameters holds some other type. Returns null
            // when the slot is empty.
            get { return (RetrieveObjectParameters)this.BaseParameters; }
            set { this.BaseParameters = value; }
        }
        #endregion
        #region Validate Method

        #endregion
    }

    #endregion
}
