namespace Jalvavel.Model.Base
{
    using Newtonsoft.Json;
    using Jalvavel.Model.Enums.LinkWebData;
    using Jalvavel.Model.Enums.Base;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Web.Http;

    /// <summary>
    /// Represents data exchanged through a web link.
    /// </summary>
    public class LinkWebDataDto : ILinkWebDataDto
    {
        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="LinkWebDataDto"/> class.
        /// </summary>
        public LinkWebDataDto()
        {
            // -1 marks an entry not yet stored, kept apart from any real identifier.
            this.Id = -1;
            this.LnkId = -1;
            // New entries default to Create with no action type, so a caller updating or deleting
            // must set Action and Type itself.
            this.Action = LinkWDataAction.Create;
            this.Type = LinkWDataActionType.None;
            // DateTime.Now is local server time with no offset; compare it with other dates only
            // when they use the same clock.
            this.ActionDate = DateTime.Now;
            // No user is recorded until set; UsrIdSend and DateSend stay null until the entry is
            // sent.
            this.UsrId = null;
            this.UsrIdSend = null;
            // Status, ResponseStatus and ActionId start at zero here, so zero cannot tell "unset"
            // from a real value.
            this.ReadOnly = false;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the ID of the link that is being acted upon.
        /// </summary>
        public int LnkId { get; set; }

        /// <summary>
        /// Gets or sets the action to take place on a specified object.
        /// </summary>
        public LinkWDataAction Action { get; set; }

        /// <summary>
        /// Gets or sets the ActionId property, which is an integer that represents the unique identifier for a particular action.
        /// </summary>
        public int ActionId { get; set; }

        /// <summary>
        /// Gets or sets the type of action to be taken on a link.
        /// </summary>
        public LinkWDataActionType Type { get; set; }

        /// <summary>
        /// Gets or sets the value of the status property.
        /// </summary>
        public short Status { get; set; }

        /// <summary>
        /// Gets or sets the id of the user who performed an action.
        /// </summary>
        public int? UsrId { get; set; }

        /// <summary>
        /// Gets or sets the value of a DateTime variable that represents the date and time at which an action occurred.
        /// </summary>
        public DateTime ActionDate { get; set; }

        /// <summary>
        /// Gets or sets the data that was sent.
        /// </summary>
        public string Send { get; set; }

        /// <summary>
        /// The Response property gets or sets the response to a request.
        /// </summary>
        public string Response { get; set; }

        /// <summary>
        /// Gets or sets the HTTP status code returned from the response.
        /// </summary>
        public int ResponseStatus { get; set; }

        /// <summary>
        /// Gets or sets the id of the user who sent the request.
        /// </summary>
        public int? UsrIdSend { get; set; }

        /// <summary>
        /// Gets or sets the value of a DateTime variable called DateSend.
        /// </summary>
        public DateTime? DateSend { get; set; }

        /// <summary>
        /// Gets or sets the URL data.
        /// </summary>
        public string UrlData { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the entry is read-only.
        /// </summary>
        public bool ReadOnly { get; set; }

        #endregion
    }
}
