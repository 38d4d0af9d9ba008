/*
 * Returns the outcome of a create-object call as a data contract. It holds one Bag result on top
 * of the inherited BaseResponse members.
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
    #region CreateObjectResponse

    /// <summary>
    /// Response<br></br>
    /// Assembly: SYVIVO.Model
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/ws", IsReference = true)]
    [KnownType(typeof(Bag))]
    public class CreateObjectResponse : BaseResponse
    {
        #region Fields

        #endregion
        #region Properties

        /// <summary>
        /// Null unless the handler assigns it. Bag is registered with the serializer through the
        /// class-level KnownType attribute.
        /// </summary>
        [DataMember]
        public Bag Result { get; set; }
        #endregion
        #region Validate Method

        #endregion
    }

    #endregion
}
