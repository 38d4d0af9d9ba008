/*
 * Returns a rename outcome as a data contract holding one string. Like its request, it omits
 * IsReference, so references are not preserved during serialization.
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
    #region RenameObjectResponse

    /// <summary>
    /// Response<br></br>
    /// Assembly: SYVIVO.Model
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/ws")]
    [KnownType(typeof(Bag))]
    public class RenameObjectResponse : BaseResponse
    {
        #region Fields

        #endregion
        #region Properties

        /// <summary>
        /// Null unless the handler sets it. The class imposes no format on the string.
        /// </summary>
        [DataMember]
        public string Result { get; set; }
        #endregion
        #region Validate Method

        #endregion
    }

    #endregion
}
