/*
 * Read-side shape of a purchase request header. It has a required company and an optional project,
 * contract and nesting, each as id plus DTO. It also holds the creation time, status, a
 * FabJobStatus from the Fabjob enums, comments, and the lines and status history as list DTOs.
 */
using System;
using Jalvavel.Core.Base;
using Jalvavel.Model.Base;
using Jalvavel.Model.Enums.Fabjob;
using Jalvavel.Model.Enums.Stock;
using Jalvavel.Model.Nesting;
using Jalvavel.Model.ProjectManager;

namespace Jalvavel.Model.Stock
{
    public interface IPurchaseRequestDto : IDto
    {
        int Id { get; set; }
        string Number { get; set; }
        int CompanyId { get; set; }
        CompanyDto Company { get; set; }
        int? ProjectId { get; set; }
        ProjectDto Project { get; set; }
        int? ContractId { get; set; }
        ContractDto Contract { get; set; }
        int? NestingId { get; set; }
        NestingDto Nesting { get; set; }
        DateTime CreationDateTime { get; set; }
        PurchaseRequestStatusValue Status { get; set; }
        string Comment1 { get; set; }
        string Comment2 { get; set; }
        string Comment3 { get; set; }
        FabjobStatusValue FabJobStatus { get; set; }
        PurchaseRequestDetailDtoList Details { get; set; }
        PurchaseRequestStatusDtoList Statuses { get; set; }
        /// <summary>
        /// HasImportedDetails is settable rather than derived from Details by this interface.
        /// </summary>
        bool HasImportedDetails { get; set; }
        PurchaseRequestProductionChange ProductionChange { get; set; }
    }
}
