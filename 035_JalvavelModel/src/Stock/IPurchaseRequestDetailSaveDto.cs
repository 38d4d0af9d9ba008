/*
 * Write-side form of a purchase request line. Besides an optional StockArticleId it holds optional
 * profile, material, treatment and product ids, plus the line number, quantity, size and import
 * status.
 */
using Jalvavel.Core.Base;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
    public interface IPurchaseRequestDetailSaveDto : IDto
    {
        int Id { get; set; }
        int PurchaseRequestId { get; set; }
        int? StockArticleId { get; set; }
        int? ProfileId { get; set; }
        int? MaterialId { get; set; }
        int? TreatmentId { get; set; }
        int? ProductId { get; set; }
        int PurchaseRequestDetailNumber { get; set; }
        double Quantity { get; set; }
        double Length { get; set; }
        double Width { get; set; }
        ImportStatus ImportStatus { get; set; }
    }
}
