/*
 * Wraps a process-activity update as a data contract. Its payload reuses RetrieveObjectParameters,
 * shared with the retrieve-object, process-monitoring and progress requests.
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
    #region UpdateProcessActivityRequest

    /// <summary>
    /// Operation<br></br>
    /// Assembly: SYVIVO.Model
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/ws", IsReference = true)]
    public class UpdateProcessActivityRequest : BaseOperation
    {
        #region Fields

        #endregion
        #region Properties

        /// <summary>
        /// The new modifier hides the inherited Parameters member. Changing
        /// RetrieveObjectParameters changes this contract along with the other three.
        /// </summary>
        [DataMember]    
        public new RetrieveObjectParameters Parameters
        {
            // The cast throws InvalidCastException for another stored type, and returns null for
            // an empty slot.
            get { return (RetrieveObjectParameters)this.BaseParameters; }
            // Assigns into the shared base slot, so both views refer to one object.
            set { this.BaseParameters = value; }
        }
        #endregion
        #region Validate Method

        #endregion
    }

    #endregion
}
