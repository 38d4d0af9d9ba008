/*
 * Wraps a subscription registration as a data contract. Its payload is a
 * RegisterSubscriptionParameters stored in the inherited BaseParameters slot.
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
    #region RegisterSubscriptionRequest

    /// <summary>
    /// Operation<br></br>
    /// Assembly: SYVIVO.Model
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/ws", IsReference = true)]
    public class RegisterSubscriptionRequest : BaseOperation
    {
        #region Fields

        #endregion
        #region Properties

        /// <summary>
        /// The new modifier hides the inherited Parameters member. This typed view is visible only
        /// through a RegisterSubscriptionRequest reference.
        /// </summary>
        [DataMember]    
        public new RegisterSubscriptionParameters Parameters
        {
            // Throws InvalidCastException if BaseParameters holds a different parameter type, and
            // returns null if it is empty.
            get { return (RegisterSubscriptionParameters)this.BaseParameters; }
            // Assigns into the shared base slot, so both views refer to the same parameters
            // object.
            set { this.BaseParameters = value; }
        }
        #endregion
        #region Validate Method

        #endregion
    }

    #endregion
}
