/*
 * Asks for an object of a given type to be renamed from one name to another, sent as a data
 * contract of three strings. Unlike most contracts here it omits IsReference, so object references
 * are not preserved.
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
    #region RenameObjectRequest

    /// <summary>
    /// Operation<br></br>
    /// Assembly: SYVIVO.Model
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/ws")]
    public class RenameObjectRequest : BaseOperation
    {
        #region Fields

        #endregion
        #region Properties

        /// <summary>
        /// All three strings are unchecked by this class, and any of them may be null.
        /// </summary>
        [DataMember]    
        public string TypeName { get; set; }
        [DataMember]    
        public string OldName { get; set; }
        [DataMember]    
        public string NewName { get; set; }
        #endregion
        #region Validate Method

        #endregion
    }

    #endregion
}
