/*
 * Lists the stock indicators a caller asks to have evaluated.
 */
using Jalvavel.Model.Enums.Stock;
using System.Collections.Generic;
namespace Jalvavel.Model.Stock
{
    public class SimpleIndicatorRequestDto : ISimpleIndicatorRequestDto, IDto
    {
        /// <summary>
        /// A lazily built sequence would be re-enumerated on each pass.
        /// </summary>
        public IEnumerable<StockIndicator> Indicators { get; set; }
    }
}
