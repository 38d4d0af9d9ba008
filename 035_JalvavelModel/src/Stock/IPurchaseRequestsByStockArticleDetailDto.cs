/*
 * One purchase request line as seen from a stock article. It holds the request's id, number,
 * optional nesting id and nesting number as text, creation date and status, and its optional
 * contract and project ids with names. It also holds the line's own id, quantity and production
 * change.
 */
using System;
using Jalvavel.Core.Base;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
    public interface IPurchaseRequestsByStockArticleDetailDto : IDto
    {
        int PurchaseRequestId { get; set; }
        string PurchaseRequestNumber { get; set; }
        int? PurchaseRequestNestingId { get; set; }
        string PurchaseRequestNestingNumber { get; set; }
        DateTime PurchaseRequestCreationDate { get; set; }
        PurchaseRequestStatusValue PurchaseRequestStatus { get; set; }
        int? PurchaseRequestContractId { get; set; }
        string PurchaseRequestContractName { get; set; }
        int? PurchaseRequestProjectId { get; set; }
        string PurchaseRequestProjectName { get; set; }
        int PurchaseRequestDetailId { get; set; }
        double PurchaseRequestDetailQuantity { get; set; }
        PurchaseRequestDetailProductionChange PurchaseRequestDetailProductionChange { get; set; }
    }
}
