/*
 * Request for stock-to-term rows over a date range. Nullable ids narrow the article, profile,
 * material, treatment or product.
 */
using Jalvavel.Core.Base.Enums;
using System;

namespace Jalvavel.Model.Stock {
    public interface IStockToTermRequestDto : IDto {
        int CompanyId { get; set; }
        DateTime DateStart { get; set; }
        DateTime DateEnd { get; set; }
        int? StockArticleId { get; set; }
        int? ProfileId { get; set; }
        int? MaterialId { get; set; }
        int? TreatmentId { get; set; }
        int? ProductId { get; set; }
        bool WithWeight { get; set; }
        bool WithEquivalentProfile { get; set; }
        /// <summary>
        /// OnlyProfiles and OnlyProducts are separate flags, so nothing here prevents both from
        /// being true.
        /// </summary>
        bool OnlyProfiles { get; set; }
        bool OnlyProducts { get; set; }
        double Length { get; set; }
        double Width { get; set; }
    }
}
