/*
 * A List of NeststkDto rows, built either empty or by copying the elements of a given sequence.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Nesting
{
    public class NestingStockDtoList : List<NeststkDto>, INestingStockDtoList
    {
        public NestingStockDtoList() : base() { }

        public NestingStockDtoList(IEnumerable<NeststkDto> enumerable) : base(enumerable) { }
    }
}
