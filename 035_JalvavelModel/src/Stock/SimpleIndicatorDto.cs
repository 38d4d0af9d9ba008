/*
 * Pairs one stock indicator with its computed value, held through its interface type.
 */
using Jalvavel.Model.Enums.Stock;
using System.Diagnostics;
namespace Jalvavel.Model.Stock
{
    [DebuggerDisplay("Indicator={this.Indicator}")]
    public class SimpleIndicatorDto : ISimpleIndicatorDto, IDto
    {
        public StockIndicator Indicator { get; set; }
        public ISimpleIndicatorValueDto Value { get; set; }
    }
}
