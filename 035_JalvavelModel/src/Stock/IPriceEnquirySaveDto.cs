/*
 * Write-side form of a price enquiry header, with ids in place of the project and contract DTOs.
 */
using System;
using System.Collections.Generic;
using Jalvavel.Core.Base;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
    public interface IPriceEnquirySaveDto : IDto
    {
        int Id { get; set; }
        int CompanyId { get; set; }
        int? ProjectId { get; set; }
        int? ContractId { get; set; }
        string Number { get; set; }
        string ResponseDeadline { get; set; }
        DateTime? DeliveryDate { get; set; }
        string Comment1 { get; set; }
        string Comment2 { get; set; }
        string Comment3 { get; set; }
        PriceEnquiryStatusValue Status { get; set; }
        PriceEnquiryProductionChange ProductionChange { get; set; }
        /// <summary>
        /// Suppliers are given in two forms. SupplierIds is a HashSet, so each id appears at most
        /// once, while Suppliers is a list of full PriceEnquirySupplierDto entries.
        /// </summary>
        HashSet<int> SupplierIds { get; set; }
        List<PriceEnquirySupplierDto> Suppliers { get; set; }
    }
}
