/*
 * Read-side shape of one price enquiry line. It holds the line's position, the quantity, size and
 * optional weight of a stock article, an optional link to a purchase request line, and the
 * supplier responses collected for it. Related records appear as both id and loaded DTO, and
 * PriceEnquiry gives a reference back to the parent enquiry.
 */
using System.Collections.Generic;
using Jalvavel.Core.Base;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
    public interface IPriceEnquiryDetailDto : IDto
    {
        int Id { get; set; }
        int PriceEnquiryId { get; set; }
        int Index { get; set; }
        int StockArticleId { get; set; }
        int? PurchaseRequestDetailId { get; set; }
        double Quantity { get; set; }
        double Length { get; set; }
        double Width { get; set; }
        double? Weight { get; set; }
        string Comment { get; set; }
        PriceEnquiryDetailStatus Status { get; set; }
        StockArticleDto StockArticle { get; set; }
        PurchaseRequestDetailDto PurchaseRequestDetail { get; set; }
        bool IsPudLinkedNst { get; set; }
        List<PriceResponseDto> Responses { get; set; }
        bool HasResponses { get; set; }
        PriceEnquiryDetailProductionChange ProductionChange { get; set; }
        PriceEnquiryDto PriceEnquiry { get; set; }
    }
}
