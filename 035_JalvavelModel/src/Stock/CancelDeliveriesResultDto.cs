/*
 * Reports whether a delivery cancellation succeeded and lists the orders it updated.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Stock
{
    [System.Diagnostics.DebuggerDisplay("IsSuccess={this.IsSuccess}")]
    public class CancelDeliveriesResultDto : ICancelDeliveriesResultDto, IDto
    {
        public bool IsSuccess { get; set; }
        public List<OrderDto> UpdatedOrders { get; set; }
    }
}
