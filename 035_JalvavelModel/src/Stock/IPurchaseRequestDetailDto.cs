/*
 * Read-side shape of one purchase request line. It carries the parent request's number, status,
 * contract and project names and ids, and nesting number and id directly on the line, next to its
 * article, quantity, size, import status and production change.
 */
using Jalvavel.Core.Base;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
    public interface IPurchaseRequestDetailDto : IDto
    {
        int Id { get; set; }
        int PurchaseRequestId { get; set; }
        string PurchaseRequestNumber { get; set; }
        PurchaseRequestStatusValue PurchaseRequestStatus { get; set; }
        string PurchaseRequestContractName { get; set; }
        string PurchaseRequestProjectName { get; set; }
        int? PurchaseRequestNestingNumber { get; set; }
        /// <summary>
        /// StockArticleId is nullable, so a line can exist without an article. StockArticle is
        /// typed by interface, unlike most DTO links in these types.
        /// </summary>
        int? StockArticleId { get; set; }
        IStockArticleDto StockArticle { get; set; }
        int PurchaseRequestDetailNumber { get; set; }
        double Quantity { get; set; }
        double Length { get; set; }
        double Width { get; set; }
        ImportStatus ImportStatus { get; set; }
        int? PurchaseRequestContractId { get; set; }
        int? PurchaseRequestProjectId { get; set; }
        int? PurchaseRequestNestingId { get; set; }
        PurchaseRequestDetailProductionChange ProductionChange { get; set; }
        /// <summary>
        /// PreviousQuantity sits beside Quantity, so both the earlier and the current quantity can
        /// be read from one line.
        /// </summary>
        double? PreviousQuantity { get; set; }
        PriceEnquiryDetailDto PriceEnquiryDetail { get; set; }
    }
}
