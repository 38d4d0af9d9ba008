/*
 * Write-side form of a purchase request status entry, holding only the keys, the status and its
 * time.
 */
using System;
using Jalvavel.Core.Base;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
    public interface IPurchaseRequestStatusSaveDto : IDto
    {
        int PurchaseRequestId { get; set; }
        int? EmployeeId { get; set; }
        PurchaseRequestStatusValue Status { get; set; }
        DateTime StatusDateTime { get; set; }
    }
}
