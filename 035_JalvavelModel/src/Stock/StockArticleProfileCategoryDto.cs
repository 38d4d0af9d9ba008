/*
 * Links one stock article id to a profile category value.
 */
using Jalvavel.Core.Base.Enums;

namespace Jalvavel.Model.Stock
{
	public class StockArticleProfileCategoryDto: IStockArticleProfileCategoryDto
	{
		public int StockArticleId { get; set; }
		public Profile_Category ProfileCategory { get; set; }
	}
}
