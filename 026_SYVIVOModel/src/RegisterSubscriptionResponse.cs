/*
 * Reports a subscription registration as a data contract carrying a RegistrationID Guid alongside
 * the members inherited from BaseResponse.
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
    #region RegisterSubscriptionResponse

    /// <summary>
    /// Response<br></br>
    /// Assembly: SYVIVO.Model
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/ws", IsReference = true)]
    public class RegisterSubscriptionResponse : BaseResponse
    {
        #region Fields

        #endregion
        #region Properties

        /// <summary>
        /// A value type, so it is Guid.Empty when unset and never null on the wire.
        /// </summary>
        [DataMember]
        public Guid RegistrationID { get; set; }
        #endregion
        #region Validate Method

        #endregion
    }

    #endregion
}
