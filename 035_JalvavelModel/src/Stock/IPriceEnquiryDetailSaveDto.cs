/*
 * Write-side form of a price enquiry line. The line has no article member of its own;
 * StockArticleId, the profile, material, treatment and product ids, and the new-article fields
 * come from IStockArticleToCreateDto and join the quantity, size, weight and comment declared
 * here.
 */
using Jalvavel.Core.Base;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
    public interface IPriceEnquiryDetailSaveDto : IDto, IStockArticleToCreateDto
    {
        int Id { get; set; }
        int PriceEnquiryId { get; set; }
        int Index { get; set; }
        int? PurchaseRequestDetailId { get; set; }
        double Quantity { get; set; }
        double Length { get; set; }
        double Width { get; set; }
        double? Weight { get; set; }
        string Comment { get; set; }
        PriceEnquiryDetailProductionChange ProductionChange { get; set; }
    }
}
