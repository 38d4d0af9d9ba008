/*
 * Holds an indicator's main and secondary numbers plus optional supporting records of any DTO
 * type.
 */
using System.Collections.Generic;
using System.Diagnostics;
namespace Jalvavel.Model.Stock
{
    [DebuggerDisplay("Main={this.Main}, Secondary={this.Secondary}")]
    public class SimpleIndicatorValueDto : ISimpleIndicatorValueDto, IDto
    {
        public double Main { get; set; }
        public double Secondary { get; set; }
        public IEnumerable<IDto> Data { get; set; }
    }
}
