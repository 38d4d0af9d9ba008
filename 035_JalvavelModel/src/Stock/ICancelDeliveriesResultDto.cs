/*
 * Reports whether cancelling deliveries succeeded and returns the orders that were updated as
 * OrderDto entries.
 */
#region Using Directives

using System.Collections.Generic;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    public interface ICancelDeliveriesResultDto : IDto
    {
        bool IsSuccess { get; set; }

        List<OrderDto> UpdatedOrders { get; set; }
    }
}
