/*
 * Holds get-only main and secondary numbers, plus settable supporting Data as a sequence of IDto
 * items.
 */
using System.Collections.Generic;
using Jalvavel.Core.Base;

namespace Jalvavel.Model.Stock
{
    public interface ISimpleIndicatorValueDto : IDto
    {
        double Main { get; }
        double Secondary { get; }
        IEnumerable<IDto> Data { get; set; }
    }
}
