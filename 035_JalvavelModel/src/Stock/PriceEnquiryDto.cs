/*
 * Carries one price enquiry between layers: its owning company, optional project and contract
 * links, status, comments, audit stamps, and lists of requested details and suppliers. The
 * constructor stamps both creation and modification times. HasDetails and HasPriceResponse are
 * plain settable flags that are not derived from the Details list or any response data.
 */
using Jalvavel.Core.Base.Extensions;
using Jalvavel.Model.Enums.Stock;
using Jalvavel.Model.ProjectManager;
using System;
using System.Collections.Generic;
using System.Diagnostics;
namespace Jalvavel.Model.Stock
{
    [DebuggerDisplay("Id={this.Id}, Number={this.Number}")]
    public class PriceEnquiryDto : IPriceEnquiryDto, IDto
    {
        public int Id { get; set; }
        public int CompanyId { get; set; }
        /// <summary>
        /// ProjectId and Project, like ContractId and Contract, are set independently; nothing here
        /// keeps an id matching its object.
        /// </summary>
        public int? ProjectId { get; set; }
        public ProjectDto Project { get; set; }
        public int? ContractId { get; set; }
        public ContractDto Contract { get; set; }
        public string Number { get; set; }
        /// <summary>
        /// Held as free text, unlike DeliveryDate, so no date parsing or validation happens here.
        /// </summary>
        public string ResponseDeadline { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public string Comment1 { get; set; }
        public string Comment2 { get; set; }
        public string Comment3 { get; set; }
        public PriceEnquiryStatusValue Status { get; set; }
        public DateTime? CreationDateTime { get; set; }
        public string CreationUserName { get; set; }
        public DateTime? ModificationDateTime { get; set; }
        public string ModificationUserName { get; set; }
        /// <summary>
        /// Details and Suppliers are not initialised and stay null until assigned.
        /// </summary>
        public List<PriceEnquiryDetailDto> Details { get; set; }
        public List<PriceEnquirySupplierDto> Suppliers { get; set; }
        public bool HasDetails { get; set; }
        public bool HasPriceResponse { get; set; }
        public PriceEnquiryProductionChange ProductionChange { get; set; }
        public PriceEnquiryDto()
        {
            // The creation time is taken from local time, not UTC, and passed through
            // DateTimeExtensions.RemoveMs.
            this.CreationDateTime = new DateTime?(DateTimeExtensions.RemoveMs(DateTime.Now));
            // Copying the same value makes a new, unmodified enquiry show equal creation and
            // modification times.
            this.ModificationDateTime = this.CreationDateTime;
        }
    }
}
