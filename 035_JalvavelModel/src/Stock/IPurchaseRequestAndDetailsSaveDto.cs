/*
 * Bundles a purchase request header, its lines, an optional employee id and one status history
 * entry so they all go in a single save request.
 */
using System.Collections.Generic;
using Jalvavel.Core.Base;

namespace Jalvavel.Model.Stock
{
    public interface IPurchaseRequestAndDetailsSaveDto : IDto
    {
        PurchaseRequestSaveDto PurchaseRequest { get; set; }
        List<PurchaseRequestDetailSaveDto> Details { get; set; }
        int? EmployeeId { get; set; }
        PurchaseRequestStatusSaveDto StatusHistoryToCreate { get; set; }
    }
}
