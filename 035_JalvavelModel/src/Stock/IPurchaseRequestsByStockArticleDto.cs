/*
 * Groups purchase request lines under one stock article and size. It holds the article's id, name,
 * equality name and optional profile, material, treatment, product and functional family ids, plus
 * length, width, a total quantity and an optional unitary weight. The contributing requests are
 * listed as IPurchaseRequestsByStockArticleDetailDto entries.
 */
using System.Collections.Generic;
using Jalvavel.Core.Base;

namespace Jalvavel.Model.Stock
{
    public interface IPurchaseRequestsByStockArticleDto : IDto
    {
        int StockArticleId { get; set; }
        string StockArticleName { get; set; }
        string EqualityStockArticleName { get; set; }
        int? StockArticleProfileId { get; set; }
        int? StockArticleMaterialId { get; set; }
        int? StockArticleTreatmentId { get; set; }
        int? StockArticleProductId { get; set; }
        int? StockArticleProductFunctionalFamilyId { get; set; }
        double Length { get; set; }
        double Width { get; set; }
        double TotalQuantity { get; set; }
        double? UnitaryWeight { get; set; }
        List<IPurchaseRequestsByStockArticleDetailDto> PurchaseRequests { get; set; }
    }
}
