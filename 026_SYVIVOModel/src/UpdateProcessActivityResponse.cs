/*
 * Returns a process-activity update as a data contract with a Bag result, a timeout flag and a
 * sequence number. These are the same three members as RetrieveObjectResponse, and both Bag and
 * object arrays are registered with the serializer.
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
    #region UpdateProcessActivityResponse

    /// <summary>
    /// Response<br></br>
    /// Assembly: SYVIVO.Model
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/ws", IsReference = true)]
    [KnownType(typeof(Bag))]
    [KnownType(typeof(object[]))]
    public class UpdateProcessActivityResponse : BaseResponse
    {
        #region Fields

        #endregion
        #region Properties

        /// <summary>
        /// Null unless the handler sets it.
        /// </summary>
        [DataMember]
        public Bag Result { get; set; }

        /// <summary>
        /// Defaults to false when unset.
        /// </summary>
        [DataMember]
        public bool WasTimeout { get; set; }

        /// <summary>
        /// Defaults to zero when unset.
        /// </summary>
        [DataMember]
        public int LastTypeSequence { get; set; }
        #endregion
        #region Validate Method

        #endregion
    }

    #endregion
}
