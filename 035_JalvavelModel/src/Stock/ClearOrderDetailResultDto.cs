/*
 * Reports whether an order was cleared and which order detail ids were cleared.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Stock
{
    public class ClearOrderDetailResultDto : IClearOrderDetailResultDto, IDto
    {
        public bool OrderCleared { get; set; }
        public List<int> OrderDetailsCleared { get; set; }
    }
}
