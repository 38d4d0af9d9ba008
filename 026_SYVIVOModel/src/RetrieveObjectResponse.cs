/*
 * Returns a retrieved object as a data contract with a Bag result, a timeout flag and a sequence
 * number. It has the same member shape as the monitoring, process-activity and progress responses,
 * and registers both Bag and object arrays with the serializer.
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
    #region RetrieveObjectResponse

    /// <summary>
    /// Response<br></br>
    /// Assembly: SYVIVO.Model
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/ws", IsReference = true)]
    [KnownType(typeof(Bag))]
    [KnownType(typeof(object[]))]
    public class RetrieveObjectResponse : BaseResponse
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
        /// Defaults to false when left unset.
        /// </summary>
        [DataMember]
        public bool WasTimeout { get; set; }

        /// <summary>
        /// Defaults to zero when left unset.
        /// </summary>
        [DataMember]
        public int LastTypeSequence { get; set; }
        #endregion
        #region Validate Method

        #endregion
    }

    #endregion

}
