/*
 * Gives a list of delivery details its own type; it can be filled from any sequence.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Stock
{
    public class DeliveryDetailDtoList : List<DeliveryDetailDto>, IDeliveryDetailDtoList
    {
        public DeliveryDetailDtoList() { }
        public DeliveryDetailDtoList(IEnumerable<DeliveryDetailDto> enumerable) : base(enumerable) { }
    }
}
