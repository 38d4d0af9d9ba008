/*
 * Read-only pair of a StockIndicator and its value; neither property has a setter.
 */
using Jalvavel.Core.Base;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
    public interface ISimpleIndicatorDto : IDto
    {
        StockIndicator Indicator { get; }
        ISimpleIndicatorValueDto Value { get; }
    }
}
