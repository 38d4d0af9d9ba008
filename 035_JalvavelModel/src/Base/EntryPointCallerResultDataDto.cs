using System;
using Newtonsoft.Json;
using Jalvavel.Model.Enums.EntryPointCaller;

namespace Jalvavel.Model.Base
{
    /// <summary>
    /// Entrypoint caller result's Data Dto.
    /// </summary>
    public class EntryPointCallerResultDataDto : IEntryPointCallerResultDataDto, IDto, ICloneable
    {
        #region Properties

        /// <summary>
        /// Gets or sets Name of PC to call.
        /// </summary>
        public string PcName { get; set; }

        /// <summary>
        /// Gets or sets Port to call.
        /// </summary>
        public int PcPort { get; set; }

        /// <summary>
        /// Gets or sets Name of EP to call.
        /// </summary>
        public string UrlName { get; set; }

        /// <summary>
        /// Gets or sets Use https instead of http.
        /// </summary>
        public bool UseHttps { get; set; }

        /// <summary>
        /// Gets or sets Name of user that cann call.
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets The user's password.
        /// </summary>
        public string Pwd { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether ignore uri validation.
        /// </summary>
        public bool IgnoreUriInValidation { get; set; }

        /// <summary>
        /// Gets or sets the authentication method.
        /// </summary>
        public AuthMethod AuthMethod { get; set; }

        /// <summary>
        /// Gets or sets the call type.
        /// </summary>
        public CallType CallType { get; set; }

        /// <summary>
        /// Gets or sets additional parameter.
        /// </summary>
        public string AdditionalParameter { get; set; }

        /// <summary>
        /// Gets or sets Object parameter from body.
        /// </summary>
        public IEntryPointCDataObjDto FromBodyParameter { get; set; }

        /// <summary>
        /// Gets or sets response from body.
        /// </summary>
        public IEntryPointCDataObjDto Response { get; set; }

        /// <summary>
        /// Gets or sets ResponseStatus.
        /// </summary>
        public int ResponseStatus { get; set; }

        /// <summary>
        /// Gets or sets Exception string.
        /// </summary>
        public string Exception { get; set; }
        #endregion

        #region Json Specific Properties

        /// <summary>
        /// Gets or sets AuthMethod as integer.
        /// </summary>
        [JsonIgnore]
        public int AuthMethodAsInt
        {
            get { return (int) this.AuthMethod; }
            // Any integer is accepted without a check, so a value with no named member is stored
            // as it is.
            set { this.AuthMethod = (AuthMethod) value; }
        }

        /// <summary>
        /// Gets or sets CalltType as integer.
        /// </summary>
        [JsonIgnore]
        public int CallTypeAsInt
        {
            get { return (int) this.CallType; }
            set { this.CallType = (CallType) value; }
        }

        /// <summary>
        /// Gets or sets the body parameter's media type as integer.
        /// </summary>
        [JsonIgnore]
        public int FromBodyMediaTypeAsInt
        {
            // Throws a NullReferenceException when FromBodyParameter has been set to null; the
            // same holds for Response below.
            get { return (int) this.FromBodyParameter.MediaType; }
            set { this.FromBodyParameter.MediaType = (MediaType) value; }
        }

        /// <summary>
        /// Gets or sets the response's media type as integer.
        /// </summary>
        [JsonIgnore]
        public int ResponseMediaTypeAsInt
        {
            get { return (int) this.Response.MediaType; }
            set { this.Response.MediaType = (MediaType) value; }
        }

        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        public EntryPointCallerResultDataDto()
        {
            // Name fields start empty rather than null, while credentials and the additional
            // parameter start null.
            this.PcName = "";
            // 8001 is only the starting value; callers are expected to set PcPort for their
            // target.
            this.PcPort = 8001;
            this.UrlName = "";
            this.UseHttps = false;
            this.UserName = null;
            this.Pwd = null;

            this.IgnoreUriInValidation = false;
            this.AuthMethod = AuthMethod.None;
            this.CallType = CallType.Post;
            this.AdditionalParameter = null;

            // Both payload holders are created here so the media type properties below can be read
            // and set on a new instance without a null check.
            this.FromBodyParameter = new EntryPointCDataObjDto();
            this.Response = new EntryPointCDataObjDto();

            this.Exception = null;
            // Zero means no response status has been recorded yet.
            this.ResponseStatus = 0;
        }

        /// <summary>
        /// Creates a copy of <see cref="EntryPointCallerResultDataDto"/>.
        /// </summary>
        /// <returns>The copy as object.</returns>
        public object Clone() 
            => new EntryPointCallerResultDataDto
               {
                   PcName = this.PcName,
                   PcPort = this.PcPort,
                   UrlName = this.UrlName,
                   UseHttps = this.UseHttps,
                   UserName = this.UserName,
                   Pwd = this.Pwd,
                   IgnoreUriInValidation = this.IgnoreUriInValidation,
                   AuthMethod = this.AuthMethod,
                   CallType = this.CallType,
                   AdditionalParameter = this.AdditionalParameter,
                   FromBodyParameter = this.FromBodyParameter == null ? null : new EntryPointCDataObjDto { RawData = this.FromBodyParameter.RawData, MediaType = this.FromBodyParameter.MediaType },
                   Response = this.Response == null ? null : new EntryPointCDataObjDto { RawData = this.Response.RawData, MediaType = this.Response.MediaType },
                   Exception = this.Exception,
                   ResponseStatus = this.ResponseStatus,
               };
    }
}
