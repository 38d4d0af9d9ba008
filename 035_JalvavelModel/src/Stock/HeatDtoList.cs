/*
 * Gives a list of heats its own type; it can be filled from any sequence.
 */
using System.Collections.Generic;
using Jalvavel.Core;

namespace Jalvavel.Model.Stock
{
    public class HeatDtoList : List<HeatDto>, IHeatDtoList
    {
        public HeatDtoList() { }
        public HeatDtoList(IEnumerable<HeatDto> enumerable) : base(enumerable) { }
    }
}
