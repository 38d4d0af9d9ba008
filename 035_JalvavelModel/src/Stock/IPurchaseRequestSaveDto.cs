/*
 * Write-side form of a purchase request header. It keeps the scalar fields of IPurchaseRequestDto
 * and replaces the company, project, contract and nesting DTOs with ids. It carries no lines,
 * history or FabJobStatus.
 */
using System;
using Jalvavel.Core.Base;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
    public interface IPurchaseRequestSaveDto : IDto
    {
        int Id { get; set; }
        string Number { get; set; }
        int CompanyId { get; set; }
        int? ProjectId { get; set; }
        int? ContractId { get; set; }
        int? NestingId { get; set; }
        DateTime CreationDateTime { get; set; }
        PurchaseRequestStatusValue Status { get; set; }
        string Comment1 { get; set; }
        string Comment2 { get; set; }
        string Comment3 { get; set; }
    }
}
