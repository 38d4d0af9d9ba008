/*
 * Wraps a persist-object call as a data contract. Its payload is a PersistObjectParameters kept in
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
    #region PersistObjectRequest

    /// <summary>
    /// Operation<br></br>
    /// Assembly: SYVIVO.Model
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/ws", IsReference = true)]
    public class PersistObjectRequest : BaseOperation
    {
        #region Fields

        #endregion
        #region Properties

        /// <summary>
        /// Hides the inherited Parameters member, so only PersistObjectRequest-typed callers reach
        /// this typed accessor.
        /// </summary>
        [DataMember]
        public new PersistObjectParameters Parameters
        {
            // The cast throws InvalidCastException for any other parameter type stored in the
            // slot. A null slot yields null.
            get { return (PersistObjectParameters)this.BaseParameters; }
            // Assigns into the base slot, so the base view and this typed view share one object.
            set { this.BaseParameters = value; }
        }
        #endregion
        #region Validate Method

        #endregion
    }

    #endregion
}
