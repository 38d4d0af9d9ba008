/*
 * Holds a stock article id and non-nullable profile, material, treatment and product ids, plus a
 * valuation unit id and external key for a new article. It does not extend IDto and is mixed into
 * IPriceEnquiryDetailSaveDto.
 */
namespace Jalvavel.Model.Stock
{
    public interface IStockArticleToCreateDto
    {
        int StockArticleId { get; set; }
        int ProfileId { get; set; }
        int MaterialId { get; set; }
        int TreatmentId { get; set; }
        int ProductId { get; set; }
        int NewStockArticleValuationUnitId { get; set; }
        string NewStockArticleExternalKey { get; set; }
    }
}
