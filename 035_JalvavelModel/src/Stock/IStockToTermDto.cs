/*
 * Stock-to-term row for a StockArticleDto with optional length and width, inheriting quantities
 * and weeks.
 */
using Jalvavel.Core.Base.Enums;

namespace Jalvavel.Model.Stock {
    public interface IStockToTermDto : IStockToTermBaseDto, IDto {
        StockArticleDto StockArticle { get; set; }
        double? Length { get; set; }
        double? Width { get; set; }
    }
}
