using Jalvavel.Model.Enums.EntryPointCaller;

namespace Jalvavel.Model.Base
{
    /// <summary>
    /// The best idea is to inherit to a derivate dto
    /// </summary>
    public interface IEntryPointCallerResultDataDto : IDto, System.ICloneable
    {
        #region Properties

        /// <summary>
        /// The pc name
        /// </summary>
        string PcName { get; set; }

        /// <summary>
        /// The Pc Port
        /// </summary>
        int PcPort { get; set; }

        /// <summary>
        /// The url address
        /// </summary>
        string UrlName { get; set; }

        /// <summary>
        /// Use Https
        /// </summary>
        bool UseHttps { get; set; }

        /// <summary>
        /// Username
        /// </summary>
        string UserName { get; set; }

        /// <summary>
        /// Pwd
        /// </summary>
        string Pwd { get; set; }

        /// <summary>
        /// Ignore uri in valid case
        /// </summary>
        bool IgnoreUriInValidation { get; set; }

        /// <summary>
        /// The Authorization method
        /// </summary>
        AuthMethod AuthMethod { get; set; }

        /// <summary>
        /// Call Type
        /// </summary>
        CallType CallType { get; set; }

        /// <summary>
        /// Additional parameter for the query string
        /// </summary>
        string AdditionalParameter { get; set; }

        /// <summary>
        /// From body parameter where the parameter is pass in Body's instead of query string
        /// </summary>
        IEntryPointCDataObjDto FromBodyParameter { get; set; }
        #endregion

        #region Results

        /// <summary>
        /// The response class if needed
        /// </summary>
        IEntryPointCDataObjDto Response { get; set; }

        /// <summary>
        /// The response status
        /// </summary>
        int ResponseStatus { get; set; }

        /// <summary>
        /// Exception if any
        /// </summary>
        string Exception { get; set; }
        #endregion
    }
}
