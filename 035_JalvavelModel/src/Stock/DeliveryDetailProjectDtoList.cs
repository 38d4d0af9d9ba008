/*
 * Gives a list of delivery-detail project splits its own type; it can be filled from any sequence.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Stock
{
    public class DeliveryDetailProjectDtoList : List<DeliveryDetailProjectDto>, IDeliveryDetailProjectDtoList
    {
        public DeliveryDetailProjectDtoList() { }
        public DeliveryDetailProjectDtoList(IEnumerable<DeliveryDetailProjectDto> enumerable) : base(enumerable) { }
    }
}
