/*
 * Asks for a set of stock indicators, given as any IEnumerable of StockIndicator values.
 */
using System.Collections.Generic;
using Jalvavel.Core.Base;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
    public interface ISimpleIndicatorRequestDto : IDto
    {
        IEnumerable<StockIndicator> Indicators { get; set; }
    }
}
