/*
 * Read-side shape of a price enquiry header. It holds an optional project and contract as id plus
 * DTO, a response deadline, an optional delivery date, a status, creation and modification audit
 * data, and its lines and invited suppliers as lists.
 */
using System;
using System.Collections.Generic;
using Jalvavel.Core.Base;
using Jalvavel.Model.Enums.Stock;
using Jalvavel.Model.ProjectManager;

namespace Jalvavel.Model.Stock
{
    public interface IPriceEnquiryDto : IDto
    {
        int Id { get; set; }
        int CompanyId { get; set; }
        int? ProjectId { get; set; }
        ProjectDto Project { get; set; }
        int? ContractId { get; set; }
        ContractDto Contract { get; set; }
        string Number { get; set; }
        /// <summary>
        /// ResponseDeadline is a string, not a DateTime, so the type implies no date parsing or
        /// comparison.
        /// </summary>
        string ResponseDeadline { get; set; }
        DateTime? DeliveryDate { get; set; }
        string Comment1 { get; set; }
        string Comment2 { get; set; }
        string Comment3 { get; set; }
        PriceEnquiryStatusValue Status { get; set; }
        DateTime? CreationDateTime { get; set; }
        string CreationUserName { get; set; }
        DateTime? ModificationDateTime { get; set; }
        string ModificationUserName { get; set; }
        List<PriceEnquiryDetailDto> Details { get; set; }
        List<PriceEnquirySupplierDto> Suppliers { get; set; }
        /// <summary>
        /// HasDetails and HasPriceResponse are settable flags and are not derived from Details by
        /// this interface.
        /// </summary>
        bool HasDetails { get; set; }
        bool HasPriceResponse { get; set; }
        PriceEnquiryProductionChange ProductionChange { get; set; }
    }
}
