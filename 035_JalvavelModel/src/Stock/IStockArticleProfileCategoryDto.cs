/*
 * Maps a stock article id to a Profile_Category value from the core enums.
 */
using Jalvavel.Core.Base;
using Jalvavel.Core.Base.Enums;

namespace Jalvavel.Model.Stock
{
    public interface IStockArticleProfileCategoryDto : IDto
    {
        int StockArticleId { get; set; }
        Profile_Category ProfileCategory { get; set; }
    }
}
