/*
 * One result row from importing price responses. It holds the source line number, an optional
 * index, the article name and dimensions as text, KeyTrad and KeyTradEN keys, and details.
 */
using Jalvavel.Core.Base;

namespace Jalvavel.Model.Stock
{
    public interface IPriceResponseImportResultDto : IDto
    {
        int LineNumber { get; set; }
        int? Index { get; set; }
        string StockArticleName { get; set; }
        string Dimensions { get; set; }
        string KeyTrad { get; set; }
        string KeyTradEN { get; set; }
        string Details { get; set; }
    }
}
