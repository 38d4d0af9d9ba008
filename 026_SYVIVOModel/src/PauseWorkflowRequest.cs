/*
 * Wraps a pause-workflow call as a data contract. Its payload is a PauseWorkflowParameters held in
 * the inherited BaseParameters slot.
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
    #region PauseWorkflowRequest

    /// <summary>
    /// Operation<br></br>
    /// Assembly: SYVIVO.Model
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/ws", IsReference = true)]
    public class PauseWorkflowRequest : BaseOperation
    {
        #region Fields

        #endregion
        #region Properties

        /// <summary>
        /// The new modifier hides the inherited Parameters member. Code holding only a
        /// BaseOperation reference does not see this typed view.
        /// </summary>
        [DataMember]    
        public new PauseWorkflowParameters Parameters
        {
            // Throws InvalidCastException if the slot holds another parameter type, and returns
            // null if the slot is empty.
            get { return (PauseWorkflowParameters)this.BaseParameters; }
            // Writing goes into the shared base slot, so both views stay the same object.
            set { this.BaseParameters = value; }
        }
        #endregion
        #region Validate Method

        #endregion
    }

    #endregion
}
